/*
 * Stores one user's GDPR consent choices as a MongoDB entity, linked to the user through UserId
 * and UserPnr.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class GdprUser : EntityBase
{
    public string UserId { get; set; }
    public string UserPnr { get; set; }
    /// <summary>
    /// The channel flags are nullable bool, so null means no choice was recorded, which is kept
    /// apart from an explicit false. The plain bool flags default to false.
    /// </summary>
    public bool? IsMarktforschung { get; set; }
    public bool? IsKundenveranstaltung { get; set; }
    public bool? IsNewsletter { get; set; }
    public bool? IsPost { get; set; }
    public bool IsAgreedToContinue { get; set; }
    public bool IsLatest { get; set; }
    public bool IsConsentGivenFromDashBoard { get; set; }
    public bool? IsElectronicDelivery { get; set; }
    public bool? IsHousehold { get; set; }
    public DateTime? LastModifiedDate { get; set; }
}
