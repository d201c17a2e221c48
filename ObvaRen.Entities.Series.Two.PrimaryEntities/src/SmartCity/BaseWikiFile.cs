/*
 * Describes a file attached to the wiki by id, name, URL and type. IsForGallery starts false, so a
 * new file is not marked for the gallery unless it is set.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class BaseWikiFile : EntityBase
    {
        public string FileId { get; set; }
        public string FileName { get; set; }
        public string FileUrl { get; set; }
        public string FileType { get; set; }
        public bool IsForGallery { get; set; } = false;
    }
}
