/*
 * Persisted superior-junior relation between two person ids, each with its role. Unknown stored
 * fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    [BsonIgnoreExtraElements]
    public class PersonSuperior : EntityBase
    {
        public PersonSuperior() : base() { }

        public string SuperiorPersonId { get; set; }
        public string JuniorPersonId { get; set; }
        public string SuperiorRole { get; set; }
        public string JuniorRole { get; set; }
    }
}
