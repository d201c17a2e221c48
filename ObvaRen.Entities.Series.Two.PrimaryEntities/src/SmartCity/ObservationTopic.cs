/*
 * Stores an observation topic with a key, a name, a client module pair and a sequence number.
 * ParentID holds another topic's id as a string, which lets topics nest.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ObservationTopic : EntityBase
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string ParentID { get; set; }
        public string ClientModuleKey { get; set; }
        public string ClientModuleValue { get; set; }
        public int SequenceNumber { get; set; }
    }
}
