/*
 * Holds one unloading shed's name and the id and name of its assigned plant, stored in MongoDB
 * with unknown fields skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANUnloadingSheds : EntityBase
    {
        public string Name { get; set; }
        public string AssignedPlantId { get; set; }
        public string AssignedPlantName { get; set; }
    }
}
