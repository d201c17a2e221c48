/*
 * Named pension fund entry; stored fields without a matching property are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaPensionFund: EntityBase
{
    public string Name { get; set; }
}
