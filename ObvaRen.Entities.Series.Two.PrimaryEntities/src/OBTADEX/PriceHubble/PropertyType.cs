/*
 * Identifies a property kind by a code and an optional sub-code. Offer, Property and
 * OfferSearchQuery embed it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble
{
    [BsonIgnoreExtraElements]
    public class PropertyType
    {
        public string? Code { get; set; }
        public string? SubCode { get; set; }
    }
}
