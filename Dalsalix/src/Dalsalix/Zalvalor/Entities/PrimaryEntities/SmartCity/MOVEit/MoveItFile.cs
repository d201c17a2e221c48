/*
 * Base shape for stored file references, extended by MoveItImage and MoveItPicture. FileSize is
 * kept as text, not as a number.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItFile
    {
        public string? FileId { get; set; }
        public string? FileName { get; set; }
        public string? FileSize { get; set; }
        public string? FileType { get; set; }
        public string? FileExt { get; set; }
    }
}
