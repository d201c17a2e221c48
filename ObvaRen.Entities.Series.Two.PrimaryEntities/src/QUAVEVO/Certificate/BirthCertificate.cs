/*
 * Stores only a first and last name. Extra stored fields are skipped on read rather than raising
 * an error.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    [BsonIgnoreExtraElements]
    public class BirthCertificate : EntityBase
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
