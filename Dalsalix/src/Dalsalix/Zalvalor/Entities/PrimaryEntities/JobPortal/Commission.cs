/*
 * Persisted commission record linking affiliate, partner and job reference; both dates are kept as
 * strings, so any comparison of them is a string comparison.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    public class Commission : EntityBase
    {
        public string AffiliateId { get; set; }
        public string PartnerId { get; set; }
        public string InsertionDate { get; set; }
        public string ApprovedDate { get; set; }
        public string JobReferenceId { get; set; }
        public string Email { get; set; }
    }
}
