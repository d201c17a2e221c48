/*
 * Open and close values for one date. Both values are nullable decimals, and the date is kept as a
 * string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements]
    public class MiretroProductHistoricalData
    {
        public decimal? Open { get; set; }
        public decimal? Close { get; set; }
        public string Date { get; set; }
    }
}
