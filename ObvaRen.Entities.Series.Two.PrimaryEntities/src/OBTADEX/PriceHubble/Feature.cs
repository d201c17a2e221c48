/*
 * Holds free-text descriptors for bathrooms, kitchen, flooring, windows, masonry and overall.
 * Property uses this type for both its Condition and its Quality.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble;

[BsonIgnoreExtraElements]
public class Feature
{
    public string? Bathrooms { get; set; }
    public string? Kitchen { get; set; }
    public string? Flooring { get; set; }
    public string? Windows { get; set; }
    public string? Masonry { get; set; }
    public string? Overall { get; set; }
}
