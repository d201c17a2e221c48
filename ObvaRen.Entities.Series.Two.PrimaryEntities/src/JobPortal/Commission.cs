/*
 * Commission record linking an AffiliateId and a PartnerId to a job reference and an email. Its
 * dates are held as strings, so they compare as text.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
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
