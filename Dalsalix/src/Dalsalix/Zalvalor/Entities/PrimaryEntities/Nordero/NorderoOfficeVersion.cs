/*
 * Lookup entry for an Office version, with Name, MirrorName, IsActive and the list of service
 * packs offered for it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoOfficeVersion : EntityBase
	{
		public string Name { get; set; }
		public string MirrorName { get; set; }
		public List<string> ServicePacks { get; set; }
        public bool IsActive { get; set; }
    }
}
