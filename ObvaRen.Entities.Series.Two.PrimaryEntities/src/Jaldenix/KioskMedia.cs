/*
 * Embedded media reference with a title in several languages, a storage service id, a file
 * location and a numeric media type, used both as a concept banner and in UIDesign media lists.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class KioskMedia
    {
        public KioskMedia()
        {
            TitleTranslations = new List<Translation>();
        }
        public string Title { get; set; }
        public List<Translation> TitleTranslations { get; set; }

        public string StorageServiceId { get; set; }
        public string FileLocation { get; set; }

        public int MediaType { get; set; }
    }
}
