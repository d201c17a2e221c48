/*
 * Stores an agent's name, Ain, license number and agent code as strings; unknown stored fields are
 * skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class BPBLCFAgent: EntityBase
    {
        public string Name { get; set; }
        public string Ain { get; set; }
        public string LicenseNumber { get; set; }
        public string AgentCode { get; set; }
    }
}
