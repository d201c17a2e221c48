/*
 * Identifies one file to process by file box, provider, file id and name; unknown stored fields
 * are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities
{
    [BsonIgnoreExtraElements]
    public class ProcessFilesInfo
    {
        public string FileBoxId { get; set; }
        public string FileProvider { get; set; }
        public string FileId { get; set; }
        public string FileName { get; set; }
    }
}
