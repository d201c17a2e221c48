/*
 * Links a trade seed metadata id to an IsRegulation flag, which reads as false when not stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class TradeSeedMetaDataInfo : EntityBase
{
    public string TradeSeedMetaDataId { get; set; }
    public bool IsRegulation { get; set; }
}
