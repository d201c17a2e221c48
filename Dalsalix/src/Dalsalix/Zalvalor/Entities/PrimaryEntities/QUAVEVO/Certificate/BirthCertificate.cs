/*
 * A minimal entity that holds only a first and last name. Extra stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate;

[BsonIgnoreExtraElements]
public class BirthCertificate : EntityBase
{
    public string FirstName { get; set; }
    public string LastName { get; set; }
}
