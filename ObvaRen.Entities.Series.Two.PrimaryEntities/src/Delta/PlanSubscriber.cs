/*
 * Subscription of a person and user to a plan, with a start and optional end, a renewal flag, a
 * status and a length.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

[BsonIgnoreExtraElements]
public class PlanSubscriber : EntityBase
{
    public string PlanId { get; set; }
    public string PersonId { get; set; }
    public string UserId { get; set; }
    public System.DateTime SubscriptionDate { get; set; }
    public System.DateTime? SubscriptionEndDate { get; set; }
    public int SubscriptionTimezone { get; set; }
    public bool AutoRenewalOn { get; set; }
    public string SubscriptionStatus { get; set; } //Subscribe, UnSubscribe
    /// <summary>
    /// Length is stored twice, as days and as a count plus unit, and the class does not keep the
    /// two in step.
    /// </summary>
    public int SubscriptionDurationInDays { get; set; }
    public int SubscriptionDuration { get; set; }
    public string SubscriptionDurationUnit { get; set; }
}
