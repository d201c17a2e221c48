/*
 * Lookup entry for a per-user resource deployment option, with an InformationText besides Name,
 * MirrorName and IsActive.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    public class NorderoResourceDeploymentPerUser : EntityBase
	{
		public string Name { get; set;}
		public string MirrorName { get; set;}
		public string InformationText { get; set; }
		public bool IsActive { get; set; }

    }
}
