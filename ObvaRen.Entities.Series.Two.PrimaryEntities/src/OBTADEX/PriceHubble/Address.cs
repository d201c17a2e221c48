/*
 * Holds a postal address as post code, city, street and house number, each nullable; the house
 * number stays a string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble
{
    [BsonIgnoreExtraElements]
    public class Address
    {

        public string? PostCode { get; set; }
        public string? City { get; set; }
        public string? Street { get; set; }
        public string? HouseNumber { get; set; }
    }
}
