/*
 * Records one purchase of a marketplace package and links it by id to the summary, configuration,
 * package and chosen consumption option. It repeats the option's name, price, tax percentage and
 * quantity. It adds payment, invoice and recurrence data, and the period from StartedOn to
 * ExpiredOn.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcMarketplace
{
    [BsonIgnoreExtraElements]
    public class MarketplaceConsumptionDetail: ArcEntityBase
    {
        public string MarketplaceConsumptionSummaryId { get; set; }
        public string MarketplaceConfigurationId { get; set; }
        public string MarketplacePackageId { get; set; }
        public string MarketplacePackageConsumptionId { get; set; }
        public string Name { get; set; }
        public double Price { get; set; }
        public double TaxInPercentage { get; set; }
        /// <summary>
        /// Tax is an amount kept beside TaxInPercentage. Nothing in this class works one out from
        /// the other, so whoever writes them must keep them consistent.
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
        public DateTime StartedOn { get; set; }
        public DateTime ExpiredOn { get; set; }
        public string CardNumber { get; set; }
        public string PaymentMethod { get; set; }
        public List<FeatureDetail> FeatureDetails { get; set; }
    }
}
