/*
 * Cover letter details for one job and candidate: a Generated flag, job title and position, and
 * salary, cancellation period, availability date, reason for change and remarks, all kept as free
 * text strings, so no date or number parsing happens here.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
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
        public string AvailableFrom { get; set; } 
        public string ReasonForChanges { get; set; }
        public string Remarks { get; set; }

    }
}
