/*
 * Holds one candidate's application to a project as a stored entity. It pairs a partial copy of
 * the job and of the job application with comments, status values and source details. Stored
 * elements the class lacks are skipped when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal.Views;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    /// <summary>
    /// History is typed as object, so the driver stores whatever shape is assigned.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProjectApplication : EntityBase
    {
        public ProjectApplicationJobpartial JobPartial { get; set; }
        public string ApplicationComment { get; set; }
        public string ProjectComment { get; set; }
        public object History { get; set; }
        public string QuickAppMailTitle { get; set; }
        /// <summary>
        /// QuickAppSettings and CandidateOwners have no initializer, so they are null on a new
        /// instance until they are assigned.
        /// </summary>
        public List<bool> QuickAppSettings { get; set; }
        public string ApplicationId { get; set; }
        public string ProjectId { get; set; }
        public string ProjectStatus { get; set; }
        public List<PersonPartial> CandidateOwners { get; set; }
        public int ApplicationStatus { get; set; }
        public string CandidateId { get; set; }
        public string CandidateName { get; set; }
        /// <summary>
        /// Written with its full namespace so it resolves to the Dalsalix.Zalvalor type, not to a
        /// like-named type from the imported namespaces.
        /// </summary>
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal.Views.ProjectJobApplicationPartial JobApplications { get; set; }
        public string ApplicationSource { get; set; }
        /// <summary>
        /// Defaults to an empty ApplicationSources on every new instance.
        /// </summary>
        public ApplicationSources JobSources { get; set; } = new ApplicationSources();
    }
}
