/*
 * Stores one user's consent choices as a framework entity. Most consent flags are nullable bools,
 * so a missing choice stays null and is kept apart from an explicit false.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class GdprUser : ObvaRen.Genesis.Framework.PDS.Entity.EntityBase
{
    public string UserId { get; set; }
    public string UserPnr { get; set; }
    public bool? IsMarktforschung { get; set; }
    public bool? IsKundenveranstaltung { get; set; }
    public bool? IsNewsletter { get; set; }
    public bool? IsPost { get; set; }
    /// <summary>
    /// IsAgreedToContinue, IsLatest and IsConsentGivenFromDashBoard are plain bools and read as
    /// false when absent.
    /// </summary>
    public bool IsAgreedToContinue { get; set; }
    public bool IsLatest { get; set; }
    public bool IsConsentGivenFromDashBoard { get; set; }
    public bool? IsElectronicDelivery { get; set; }
    public bool? IsHousehold { get; set; }
    public bool? IsHealth { get; set; }
    public DateTime? LastModifiedDate { get; set; }
}
