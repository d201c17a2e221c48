/*
 * Holds a customer's name, email, identifiers and one lead-consent flag as a MongoDB entity. The
 * flag is a plain bool, so a missing value reads as false.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class GdrpConsentDetail : EntityBase
{ 
    public string CustomerName { get; set; }
    public string CustomerEmail { get; set; }
    public bool CustomerLeadConsent { get; set; }
    public string CustomerPNR { get; set; }
    public string CustomerPersonId { get; set; }
}
