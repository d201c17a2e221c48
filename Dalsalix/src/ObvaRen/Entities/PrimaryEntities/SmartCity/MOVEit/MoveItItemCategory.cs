/*
 * Stores an item category with a numeric CategoryId, a name, a type, and the MoveItItemAttribute
 * list that describes its attributes.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItItemCategory : MoveItEntityBase
    {
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string CategoryType { get; set; }
        public List<MoveItItemAttribute> Attributes { get; set; }
    }
}
