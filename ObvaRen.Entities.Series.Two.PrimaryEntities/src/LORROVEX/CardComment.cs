/*
 * Maps one comment on an item: its text, when it was made and who made it. Unknown stored fields
 * are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class CardComment
    {
        public string ItemId { get; set; }
        public string CommentText { get; set; }
        public DateTime CommentTime { get; set; }
        public string CommentedBy { get; set; }
    }
}
