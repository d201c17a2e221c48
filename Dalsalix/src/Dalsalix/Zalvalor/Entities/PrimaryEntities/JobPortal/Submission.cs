/*
 * JobApplication entity for one candidate on one job, with its source, status, documents, sources
 * and availability, plus three language-tagged value types for salary, remarks and cancellation
 * period.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.JobPortal;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal 
{
    [BsonIgnoreExtraElements]
    public class JobApplication : EntityBase
    {
        public string JobId { get; set; }
        public CandidatePartial CandidatePartial { get; set; }
        public string Source { get; set; }
        public bool Touched { get; set; }
        public string LastSentMail { get; set; }
        public List<DocumentPartial> DocumentPartials { get; set; }
        public int Status { get; set; }
        public string Comments { get; set; }
        public bool IsJobSubmitted { get; set; }
        /// <summary>
        /// Initialized as in ProjectApplication, so it is non-null unless a stored null overwrites
        /// it.
        /// </summary>
        public ApplicationSources JobSources { get; set; } = new();
        /// <summary>
        /// These three lists hold entries tagged by a Language string; nothing here stops two
        /// entries for the same language.
        /// </summary>
        public List<SubmiossionSalary> Salaries { get; set; }
        public List<RemarksMultiLingual> Remarks { get; set; }
        public List<CancellationPeriodMultiLingual> CancellationPeriod { get; set; }
        /// <summary>
        /// Non-nullable, so an unset availability reads as DateTime.MinValue.
        /// </summary>
        public DateTime AvailableFrom { get; set; }
        /// <summary>
        /// The job title is kept per language in three separate fields rather than as a
        /// language-tagged list like the ones above.
        /// </summary>
        public string SubmissionJobTitleDE { get; set; }
        public string SubmissionJobTitleEN { get; set; }
        public string SubmissionJobTitleFR { get; set; }
    }
    
    public class SubmiossionSalary
    {
        public string Language { get; set; }
        public string Salary { get; set; }
    }
    public class RemarksMultiLingual
    {
        public string Language { get; set; }
        public string Remark { get; set; }
    }
    public class CancellationPeriodMultiLingual
    {
        public string Language { get; set; }
        public string Cancellation { get; set; }
    }
}
