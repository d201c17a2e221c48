/*
 * Stored split of one person's payments for a month and year into amounts per category, each a
 * nested PaymentDistribution.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

[BsonIgnoreExtraElements]
public class IxberelMonthlyPaymentDistribution : EntityBase
{
    public string PersonId { get; set; } = null!;
    public int Month { get; set; }
    public int Year { get; set; }
    public List<PaymentDistribution> PaymentDistributions { get; set; } = null!;
}

[BsonIgnoreExtraElements]
public class PaymentDistribution
{
    public PaymentDistributionCategory Category { get; set; }
    /// <summary>
    /// No BsonRepresentation, so the driver's default decimal form applies.
    /// </summary>
    public decimal Amount { get; set; }
}
