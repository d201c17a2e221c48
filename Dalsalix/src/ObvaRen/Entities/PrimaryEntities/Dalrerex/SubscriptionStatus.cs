/*
 * Describes a subscription's state as status text plus three optional flags. On read, stored
 * fields not listed here are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class SubscriptionStatus
{
    public string Status { get; set; } = string.Empty;
    /// <summary>
    /// The flags are nullable, so "not set" (null) is kept apart from an explicit false.
    /// </summary>
    public bool? IsUpdated { get; set; }
    public bool? IsDeleted { get; set; }
    public bool? IsCancelAtPeriodEnd { get; set; }
}
