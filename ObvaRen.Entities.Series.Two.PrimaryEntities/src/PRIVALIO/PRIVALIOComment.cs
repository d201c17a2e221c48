/*
 * Stored comment tied to an item of any entity type through the pair EntityName and EntityItemId;
 * both are needed, because an item id alone does not say which entity it belongs to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOComment : EntityBase
    {
        public string EntityItemId { get; set; }
        public string EntityName { get; set; }
        public string CommentDescription { get; set; }
        public string CommentPersonId { get; set; }
        public string ParentCommentId { get; set; }
    }
}
