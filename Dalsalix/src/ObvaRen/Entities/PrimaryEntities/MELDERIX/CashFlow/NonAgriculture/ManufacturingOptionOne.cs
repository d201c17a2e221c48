using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture
{
    public class ManufacturingOptionOne
    {
        /// <summary>
        /// Each row yields its own margin; the summary margin below is built from them.
        /// </summary>
        public List<ManufacturingOptionOneRow> Rows { get; set; } = new();

        /// <summary>
        /// Final gross margin = average of per-row GrossMargin values.
        /// Computed on read.
        /// </summary>
        [BsonIgnore]
        public decimal? GrossMargin
        {
            // Rows with no cost or zero cost are skipped rather than counted as zero, so they do
            // not drag the average down.
            get
            {
                var vals = Rows?
                    .Where(r => r.GrossMarginPerRow.HasValue)
                    .Select(r => r.GrossMarginPerRow!.Value)
                    .ToList();

                // An empty or null row list, or one where every row is skipped, gives null rather
                // than 0.
                return vals is { Count: > 0 } ? vals.Average() : null;
            }
        }
        public List<string> SupportingDocumentIds { get; set; } = new();
    }

    public class ManufacturingOptionOneRow
    {
        public string? TypeOfProduct { get; set; }
        public int? NumberOfUnits { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? AveragePricePerUnit { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? ProductCostPerUnit { get; set; }

        /// <summary>
        /// Average Gross Margins per Row = (Average Price Per Unit - Product Cost Per Unit) / Product Cost Per Unit
        /// </summary>
        [BsonIgnore]
        public decimal? GrossMarginPerRow
        {
            get
            {
                // A zero cost would divide by zero, so the row has no margin instead.
                if (ProductCostPerUnit is null or 0) return null;
                // Margin is on cost, not on price: price 120 and cost 100 give 0.2. A null price
                // gives null.
                return (AveragePricePerUnit - ProductCostPerUnit) / ProductCostPerUnit;
            }
        }
    }
}
