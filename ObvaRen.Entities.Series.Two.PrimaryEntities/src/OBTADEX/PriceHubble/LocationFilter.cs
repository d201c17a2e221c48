/*
 * One location constraint for an offer search, given either as a circle or as division-level code
 * strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble;

[BsonIgnoreExtraElements]
public class LocationFilter
{
    public Circle? Circle { get; set; }
    public string? DivisionLevel6 { get; set; }
    public string? divisionLevel8 { get; set; }
    public string? divisionLevel100 { get; set; }
}
