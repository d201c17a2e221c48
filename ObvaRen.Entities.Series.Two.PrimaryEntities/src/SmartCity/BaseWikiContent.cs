/*
 * Holds a wiki page's content, linked to its page by PageId, with published text and draft text
 * kept in separate fields.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class BaseWikiContent : EntityBase
    {
        public string PageId { get; set; }
        public bool IsDraft { get; set; }
        public string Content { get; set; }
        public string DraftContent { get; set; }  
    }
}
