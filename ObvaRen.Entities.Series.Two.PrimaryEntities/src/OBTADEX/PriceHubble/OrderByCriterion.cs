/*
 * A sort instruction: a field name and a direction, both kept as free strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble;

[BsonIgnoreExtraElements]
public class OrderByCriterion
{
    public string? Field { get; set; }
    public string? Direction { get; set; }
}
