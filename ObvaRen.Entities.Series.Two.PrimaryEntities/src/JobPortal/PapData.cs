/*
 * Record keyed by DataId and RefId, with insertion, approval and last-click times, a job reference
 * number, a candidate email and a status.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class PapData : EntityBase
    {
        public string DataId { get; set; }
        public string RefId { get; set; }
        public DateTime DateInserted { get; set; }
        /// <summary>
        /// Only DateApproved is nullable, so it can be null, while the other two dates read
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime? DateApproved { get; set; }
        public DateTime LastClickTime { get; set; }
        public string JobReferenceNumber { get; set; }
        public string CandidateEmail { get; set; }
        public string Status { get; set; }
    }
}
