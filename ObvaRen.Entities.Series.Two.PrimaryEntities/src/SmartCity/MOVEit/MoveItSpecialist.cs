/*
 * Embedded in MoveItItem.MoveItSpecialists as an ItemId string with a Name stored beside it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItSpecialist
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
    }
}
