/*
 * Describes one thumbnail of an image: its file ID, height and width as doubles, a tag, and a
 * dimension string that is stored separately from the two numbers.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmImageThumbnail
    {
        public string FileId { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
        public string Tag { get; set; }
        public string Dimension { get; set; }
    }
}
