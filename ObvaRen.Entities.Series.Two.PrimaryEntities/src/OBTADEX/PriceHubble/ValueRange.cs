/*
 * Lower and upper bounds of an estimate. Either may be null, and nothing here orders them.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble;

[BsonIgnoreExtraElements]
public class ValueRange
{
    public int? Lower { get; set; }
    public int? Upper { get; set; }
}
