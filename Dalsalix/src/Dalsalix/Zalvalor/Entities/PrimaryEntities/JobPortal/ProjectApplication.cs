/*
 * Links a candidate's application to a project, with an embedded job summary, comments, quick-app
 * mail settings, candidate owners, status values and the application's sources.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.JobPortal;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal.Views;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class ProjectApplication : EntityBase
    {  
        public ProjectApplicationJobpartial JobPartial { get; set; }
        public string ApplicationComment { get; set; }
        public string ProjectComment { get; set; }
        /// <summary>
        /// Typed as object, so its stored shape is not fixed by this class and readers must check
        /// the runtime type.
        /// </summary>
        public object History { get; set; }
        public string QuickAppMailTitle { get; set; }
        /// <summary>
        /// Unnamed flags, so each value's meaning rests on its index in the list.
        /// </summary>
        public List<bool> QuickAppSettings { get; set; }
        public string ApplicationId { get; set; }
        public string ProjectId { get; set; }
        public string ProjectStatus { get; set; }
        public List<PersonPartial> CandidateOwners { get; set; }
        public int ApplicationStatus { get; set; }
        public string CandidateId { get; set; }
        public string CandidateName { get; set; }
        public ProjectJobApplicationPartial JobApplications { get; set; }
        public string ApplicationSource { get; set; } 
        /// <summary>
        /// Initialized, so a new instance, or one read from a document without this field, has a
        /// non-null sources object.
        /// </summary>
        public ApplicationSources JobSources { get; set; } = new();
       
    }
}
