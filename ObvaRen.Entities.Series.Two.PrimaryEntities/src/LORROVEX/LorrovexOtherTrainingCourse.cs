/*
 * One training course entry made of a free-text Value and an ItemId string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexOtherTrainingCourse
{
    public string ItemId { get; set; }
    public string Value { get; set; }
}
