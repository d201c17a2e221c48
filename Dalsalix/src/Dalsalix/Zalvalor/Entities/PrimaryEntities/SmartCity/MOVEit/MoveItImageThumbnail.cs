/*
 * Describes one thumbnail file. Its Height and Width are doubles, unlike the integer sizes on
 * MoveItImage, and Dimension is free text.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItImageThumbnail
    {
        public string? FileId { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
        public string? Tag { get; set; }
        public string? Dimension { get; set; }
    }
}
