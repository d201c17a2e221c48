/*
 * One offer image as a file name, URL and caption, each optional. Stored fields with no matching
 * property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble;

[BsonIgnoreExtraElements]
public class Image
{
    public string? Filename { get; set; }
    public string? Url { get; set; }
    public string? Caption { get; set; }
}
