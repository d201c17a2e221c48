/*
 * One free-text training course, with an ItemId that tells entries apart within a list.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexOtherTrainingCourse
    {
        public string ItemId { get; set; }
        public string Value { get; set; }
    }
}
