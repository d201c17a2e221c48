/*
 * Describes a circular area by a center Location and an optional integer radius.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble
{
    [BsonIgnoreExtraElements]
    public class Circle
    {
        public Location Center { get; set; }
        public int? Radius { get; set; }
    }
}
