/*
 * Identifies one file inside a file box by box id, provider name, file id and file name, and
 * ignores unknown stored fields when it loads.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Filebox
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
