/*
 * Names the category and id of the item a record relates to, stored as a nested MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.ObtadexTestEntity
{

    [BsonIgnoreExtraElements]
    public class SnTestRelatedToDetail
    {
        public string? CategoryName { get; set; }
        public string? RelatedToId { get; set; }
    }
}
