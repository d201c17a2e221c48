/*
 * Seed record pairing a trade key with its value; unknown stored fields are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

[BsonIgnoreExtraElements]
public class TradeSeed : EntityBase
{
    public string TradeKey { get; set; }
    public string TradeValue { get; set; }
}
