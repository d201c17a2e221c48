/*
 * Stores a destination with its name, code and address, and the parent plant and plant type as
 * free text.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANDestination : EntityBase
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string ParentPlant { get; set; }
        public string PlantType { get; set; }
        public string Address { get; set; }
    }
}
