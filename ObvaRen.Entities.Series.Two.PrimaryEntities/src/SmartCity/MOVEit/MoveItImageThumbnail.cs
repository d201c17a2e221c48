/*
 * Thumbnail pointing at a stored file, with Height and Width as doubles alongside a string
 * Dimension and a Tag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit;

[BsonIgnoreExtraElements]
public class MoveItImageThumbnail
{
    public string FileId { get; set; }
    public double Height { get; set; }
    public double Width { get; set; }
    public string Tag { get; set; }
    public string Dimension { get; set; }
}
