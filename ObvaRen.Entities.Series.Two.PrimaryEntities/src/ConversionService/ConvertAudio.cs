/*
 * Holds the settings for one audio conversion as a MongoDB entity. Stored fields with no matching
 * property are skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ConversionService
{
    [BsonIgnoreExtraElements]
    public class ConvertAudio : EntityBase
    {
        public float BitRate { get; set; }
        public string FileId { get; set; }       
        public string FileName { get; set; }
        public FormatAudio Format { get; set; }
        public string ParentDirectoryId { get; set; }

        /// <summary>
        /// Copies each argument into its property, sets the inherited ItemId from itemId and passes
        /// parentDirectoryId through as given, null included. No argument is checked.
        /// </summary>
        public static ConvertAudio CreateNew(string itemId, string fileId, FormatAudio format, float bitRate, string fileName, string parentDirectoryId)
        {
            return new ConvertAudio
            {
                ItemId = itemId,
                FileId = fileId,
                FileName = fileName,
                Format = format,
                BitRate = bitRate,
                ParentDirectoryId = parentDirectoryId is not null ? parentDirectoryId : null
            };
        }
    }
}
