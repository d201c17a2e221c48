/*
 * Extends a file reference with a numeric OldId, the type and numeric id of the record it is
 * attached to, OldUrl, a Category and an optional thumbnail id.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItPicture : MoveItFile
    {
        public long OldId { get; set; }
        public string PicturableType { get; set; }
        public long PicturableId { get; set; }
        public string OldUrl { get; set; }
        public int Category { get; set; }
        public string? ThumbnailId { get; set; }
    }
}
