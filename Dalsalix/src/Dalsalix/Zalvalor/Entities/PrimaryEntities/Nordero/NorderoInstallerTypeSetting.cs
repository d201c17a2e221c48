/*
 * Lookup entry for an installer type that, besides Name, MirrorName and IsActive, flags whether it
 * is a virtual technology.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoInstallerTypeSetting : EntityBase
	{
		public string Name { get; set; }
		public string MirrorName { get; set; }
        public bool IsVirtualTechnology{ get; set; }
        public bool IsActive { get; set; }
    }
}
