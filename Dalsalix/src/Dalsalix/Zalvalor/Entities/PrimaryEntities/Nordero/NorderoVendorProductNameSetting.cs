/*
 * Lookup entry for a vendor product name, with Name, MirrorName and an IsActive flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoVendorProductNameSetting : EntityBase
    {
        public string Name { get; set; }
        public string MirrorName { get; set; }
        public bool IsActive { get; set; }
    }
}
