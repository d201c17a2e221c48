/*
 * A named fixed-asset entity; stored fields that do not match a property are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL
{
    [BsonIgnoreExtraElements]
    public class IxberelFixedAsset : EntityBase
    {
        public string Name { get; set; }
    }
}
