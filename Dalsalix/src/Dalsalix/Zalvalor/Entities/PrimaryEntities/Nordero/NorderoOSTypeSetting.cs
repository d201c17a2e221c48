/*
 * Lookup entry for an operating system type, holding the service packs and release channels it
 * offers, the file id of its icon, and IsActive.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoOSTypeSetting : EntityBase
	{
		public string Name { get; set; }
		public string MirrorName { get; set; }
		public List<string> ServicePacks { get; set; }
		public List<string> ReleaseChannels { get; set; }
		public string OSIconFileId { get; set; }
		public bool IsActive { get; set; }
    }
}
