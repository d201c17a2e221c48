/*
 * Lookup entry for a product vendor, with Name, MirrorName, IsActive and a URL for the vendor.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoProductVendorSetting : EntityBase
    {
        public string Name { get; set; }
        public string MirrorName { get; set; }
        public string URL { get; set; }
        public bool IsActive { get; set; }
    }
}
