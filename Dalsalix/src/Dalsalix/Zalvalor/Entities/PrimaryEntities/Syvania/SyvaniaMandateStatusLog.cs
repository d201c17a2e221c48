/*
 * One logged status value for a mandate id; unknown stored fields are ignored on read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaMandateStatusLog: EntityBase
{
    public string MandateId { get; set; }
    public string Status { get; set; }
}
