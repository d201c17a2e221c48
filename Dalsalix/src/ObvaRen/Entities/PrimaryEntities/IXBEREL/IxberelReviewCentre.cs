/*
 * Stored review entry with a title, category, status, an optional image id, optional lines of
 * review information and an optional customer person id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

[BsonIgnoreExtraElements]
public class IxberelReviewCentre : EntityBase
{
    public string Title { get; set; } = null!;
    public ReviewCentreCategory Type { get; set; }
    public string? ReviewImageId { get; set; }
    public string[]? ReviewInformation { get; set; }
    public ReviewStatus Status { get; set; }
    public string? CustomerPersonId { get; set; }
}
