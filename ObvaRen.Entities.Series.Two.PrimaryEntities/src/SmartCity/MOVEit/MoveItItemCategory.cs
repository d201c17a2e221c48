/*
 * Stores a category as an EntityBase document pairing an int CategoryId with a CategoryName.
 * Unknown stored fields are ignored on read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItItemCategory : EntityBase
    {
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
    }
}
