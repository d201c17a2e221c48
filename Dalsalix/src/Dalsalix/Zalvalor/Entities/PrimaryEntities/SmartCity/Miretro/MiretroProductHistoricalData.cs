/*
 * One historical data point with optional open and close values and the date kept as a string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class MiretroProductHistoricalData
    {
        /// <summary>
        /// Nullable so a missing value stays null rather than reading as zero.
        /// </summary>
        public decimal? Open { get; set; }
        public decimal? Close { get; set; }
        public string Date { get; set; }
    }
}
