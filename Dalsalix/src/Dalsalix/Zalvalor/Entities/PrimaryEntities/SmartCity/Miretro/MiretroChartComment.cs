/*
 * Stores a comment on a chart for a symbol and stock type, with the commenting person, an open and
 * close data point and the currency.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements(Inherited = true)]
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
