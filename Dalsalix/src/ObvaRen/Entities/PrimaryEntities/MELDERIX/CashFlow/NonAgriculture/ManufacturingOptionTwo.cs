/*
 * Holds material and other costs with average monthly sales. GrossMargin is derived from them on
 * each read and is never stored.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture
{
    public class ManufacturingOptionTwo
    {
        [BsonRepresentation(BsonType.Decimal128)] public decimal? MaterialCost { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? OtherCost { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? OverallAverageSalesVolumePerMonth { get; set; }

        /// <summary>
        /// Gross Margin = (Overall Average Sales Volume Per Month - (Material Cost + OtherCost)) / (Material Cost + OtherCost)
        /// </summary>
        [BsonIgnore]
        public decimal? GrossMargin
        {
            get
            {
                // A missing cost counts as zero. With MaterialCost 600, OtherCost null and sales
                // 900, the denominator is 600 and the margin is (900 - 600) / 600 = 0.5.
                var denominator = (MaterialCost ?? 0) + (OtherCost ?? 0);
                // Returns null when both costs are null or sum to zero, which avoids a
                // DivideByZeroException.
                if (denominator == 0) return null;
                // If the sales figure is null, the lifted subtraction makes the whole result null.
                return (OverallAverageSalesVolumePerMonth - denominator) / denominator;
            }
        }
        public List<string> SupportingDocumentIds { get; set; } = new();
    }
}
