/*
 * Lookup entry for a client type with Name, MirrorName and IsActive; unlike its sibling settings
 * it has no BsonIgnoreExtraElements attribute.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    public class NorderoClientType : EntityBase
    {
        public string Name { get; set; }
        public string MirrorName { get; set; }
        public bool IsActive { get; set; }
    }
}
