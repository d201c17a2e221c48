/*
 * Cover letter details for one job and candidate pair. It has two bool flags and text fields for
 * salary, cancellation period, availability, reasons and remarks.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class JobCandidateCoverLetterMetaData : EntityBase
    {
        public bool Generated { get; set; }
        public bool CoverLetterId { get; set; }
        public string JobId { get; set; }
        public string JobTitle { get; set; }
        public string JobPosition { get; set; }
        public string CandidateId { get; set; }
        public string Salary { get; set; }
        public string CancelletionPeriod { get; set; }
        /// <summary>
        /// AvailableFrom is a string here, so it is stored as entered rather than as a date.
        /// </summary>
        public string AvailableFrom { get; set; }
        public string ReasonForChanges { get; set; }
        public string Remarks { get; set; }
    }
}
