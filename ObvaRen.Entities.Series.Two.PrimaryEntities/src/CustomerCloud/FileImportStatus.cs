/*
 * Tracks a file import with three strings: status, file type and a storage id. No fixed set of
 * status values exists in code.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
{
    [BsonIgnoreExtraElements]
    public class FileImportStatus : EntityBase
    {
        public string Status { get; set; }
        public string FileType { get; set; }
        public string TemplateStorageId { get; set; }
    }
}
