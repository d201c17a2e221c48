/*
 * Adds image metadata to a file reference: an integer Category, an optional thumbnail id and
 * integer height and width.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItImage : MoveItFile
    {
        public int Category { get; set; }
        public string? ThumbnailId { get; set; }
        public int Height { get; set; }
        public int Width { get; set; }
    }
}
