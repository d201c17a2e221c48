/*
 * Holds one tenant's subscription record as a MongoDB entity: client and tenant identifiers, plan,
 * status, the list of subscribed items, domains and validity dates. Strings start empty, the
 * status starts as a new object and the list starts empty, so a fresh instance has no nulls in
 * these fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

/// <summary>
/// On read, the MongoDB driver skips stored fields that have no matching property here instead of
/// failing.
/// </summary>
[BsonIgnoreExtraElements]
public class Subscription : EntityBase
{
    public string ClientCode { get; set; } = string.Empty;
    public string DalrerexTenantId { get; set; } = string.Empty;
    public string LegacyTenantId { get; set; } = string.Empty;
    public string SiteId { get; set; } = string.Empty;
    public string OrganizationId { get; set; } = string.Empty;
    public string ClientName { get; set; } = string.Empty;
    public string SubscriptionId { get; set; } = string.Empty;
    public string SubscriptionType { get; set; } = string.Empty;
    public string SubscriptionPlan { get; set; } = string.Empty;
    public SubscriptionStatus SubscriptionStatus { get; set; } = new();
    public string[] Subscriptions { get; set; } = [];
    public string DomainUrl { get; set; } = string.Empty;
    public string PosDomain { get; set; } = string.Empty;
    public DateTime StartDate { get; set; }
    public DateTime ExpiryDate { get; set; }
    /// <summary>
    /// This is a stored flag; nothing here works it out from ExpiryDate, so the two can disagree
    /// unless callers update both.
    /// </summary>
    public bool IsExpired { get; set; } = false;
    public bool IsEnterpriseRequested { get; set; } = false;
    public bool IsLoyaltyOnly { get; set; } = false;
    /// <summary>
    /// Stores the caller's array itself, not a copy. Later changes to that array show through, and
    /// passing null sets the list to null.
    /// </summary>
    public void SetSubscription(string[] subscriptions)
    {
        Subscriptions = subscriptions;
    }
}
