/*
 * Application linking a JobId to an embedded candidate partial. It holds documents, status,
 * multilingual salaries, remarks and cancellation periods, and localized submission titles.
 * SubmiossionSalary, RemarksMultiLingual and CancellationPeriodMultiLingual each pair a Language
 * string with one text value.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.JobPortal;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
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
        /// These lists are keyed only by the Language string, and nothing here prevents two entries
        /// for the same language.
        /// </summary>
        public List<SubmiossionSalary> Salaries { get; set; }
        public List<RemarksMultiLingual> Remarks { get; set; }
        public List<CancellationPeriodMultiLingual> CancellationPeriod { get; set; }
        public DateTime AvailableFrom { get; set; }
        public string SubmissionJobTitleDE { get; set; }
        public string SubmissionJobTitleEN { get; set; }
        public string SubmissionJobTitleFR { get; set; }
        /// <summary>
        /// Unlike Candidate, this holds a single ApplicationSources. It is created empty, so its
        /// members can be set without a null check.
        /// </summary>
        public ApplicationSources JobSources { get; set; } = new ApplicationSources();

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
