/*
 * Persists one user's text comment on a content item, linked by string ids only.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class CommentToContents : EntityBase
    {
        public string UserId { get; set; }
        public string ContentId { get; set; }
        public string Comment { get; set; }
    }
}
