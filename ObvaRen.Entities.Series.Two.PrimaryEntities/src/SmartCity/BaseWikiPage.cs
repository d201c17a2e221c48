/*
 * Models a wiki page that can sit under another page through ParentId. HasChild and HasContent are
 * plain stored flags, not computed here, and SortOrder starts at 0.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class BaseWikiPage : EntityBase
    {
        public string Title { get; set; }
        public bool HasChild { get; set; }
        public bool HasContent { get; set; }
        public string ParentId { get; set; }      
        public string[] Roles { get; set; }
        public int SortOrder { get; set; } = 0;
    }
}
