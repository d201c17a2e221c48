/*
 * Prices one consumption option of a package. TimeInDays and Quantity are whole numbers, Price and
 * TaxInPercentage are doubles, and FeatureDetails lists the attached features and starts null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcMarketplace
{
    [BsonIgnoreExtraElements]
    public class ConsumptionDetail
    {
        public string ItemId { get; set; }
        public string ConsumptionDetailsKey { get; set; }
        public int TimeInDays { get; set; }
        public string TimeInDaysKey { get; set; }
        public int Quantity { get; set; }
        public string QuantityDescriptionKey { get; set; }
        public double Price { get; set; }
        public double TaxInPercentage { get; set; }
        public List<FeatureDetail> FeatureDetails { get; set; }
    }
}
