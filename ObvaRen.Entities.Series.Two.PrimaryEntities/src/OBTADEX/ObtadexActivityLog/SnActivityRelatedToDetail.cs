/*
 * Names the category and id of the item an activity log entry relates to, stored nested inside the
 * entry.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ObtadexActivityLog
{

    [BsonIgnoreExtraElements]
    public class SnActivityRelatedToDetail
    {
        public string? CategoryName { get; set; }
        public string? RelatedToId { get; set; }
    }
}
