/*
 * Stored key-value pair for a trade, both as plain strings, with unknown stored fields ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    [BsonIgnoreExtraElements]
    public class TradeSeed :EntityBase
    {
        public string TradeKey { get; set; }
        public string TradeValue { get; set; }

    }
}
