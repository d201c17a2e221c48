/*
 * A stored comment on one symbol and stock type. It records who commented, the open and close
 * values for one date, and a currency.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements]
    public class MiretroChartComment : EntityBase
    {
        public string Symbol { get; set; }
        public string StockType { get; set; }
        public string Comments { get; set; }
        public MiretroPersonInfoSimple CommentsBy { get; set; }
        public MiretroProductHistoricalData ProductHistoricalData { get; set; }
        public string Currency { get; set; }
    }
}
