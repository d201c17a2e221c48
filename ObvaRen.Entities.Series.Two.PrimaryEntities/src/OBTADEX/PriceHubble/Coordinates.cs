/*
 * Holds a latitude and longitude pair as doubles, either of which may be absent.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble
{
    [BsonIgnoreExtraElements]
    public class Coordinates
    {
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
    }
}
