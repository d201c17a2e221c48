/*
 * Records one purchase or consumption of a marketplace package, linked by id strings to its
 * summary, configuration, package and package consumption, with price, tax, quantity, payment
 * details and a validity period.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.BaseEntity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcMarketplace;

[BsonIgnoreExtraElements]
public class MarketplaceConsumptionDetail : ArcEntityBase
{
    public string MarketplaceConsumptionSummaryId { get; set; }
    public string MarketplaceConfigurationId { get; set; }
    public string MarketplacePackageId { get; set; }
    public string MarketplacePackageConsumptionId { get; set; }
    public string Name { get; set; }
    public double Price { get; set; }
    public double TaxInPercentage { get; set; }
    /// <summary>
    /// Stored beside Price and TaxInPercentage; nothing here derives it, so whatever writes the
    /// record must keep the three consistent.
    /// </summary>
    public double Tax { get; set; }
    public int Quantity { get; set; }
    public string QuantityDescriptionKey { get; set; }
    public string PackageTenor { get; set; }
    public bool IsActive { get; set; }
    public string InvoiceNumber { get; set; }
    public bool IsPaymentAuthorized { get; set; }
    public string TransactionId { get; set; }
    public string PaymentDetailId { get; set; }
    public bool IsRecurringAllowed { get; set; }
    /// <summary>
    /// Non-nullable, so an unset date reads as DateTime.MinValue.
    /// </summary>
    public DateTime StartedOn { get; set; }
    public DateTime ExpiredOn { get; set; }
    public string CardNumber { get; set; }
    public string PaymentMethod { get; set; }
    public List<FeatureDetail> FeatureDetails { get; set; }
}
