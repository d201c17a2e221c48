/*
 * Pairs a customer's name, email, PNR and person id with a single lead-consent flag, stored as a
 * framework entity.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class GdrpConsentDetail : EntityBase
    {
        public string CustomerName { get; set; }
        public string CustomerEmail { get; set; }
        public bool CustomerLeadConsent { get; set; }
        public string CustomerPNR { get; set; }
        public string CustomerPersonId { get; set; }
    }
}
