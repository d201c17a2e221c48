/*
 * Stores an int counter beside its last generated string and a NumberFor key; nothing here
 * increments the counter or keeps the two values in step.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANLastSequenceNumber : EntityBase
    {
        public int SequenceNumber { get; set; }
        public string LastGenerateNumber { get; set; }
        public string NumberFor { get; set; }
    }
}
