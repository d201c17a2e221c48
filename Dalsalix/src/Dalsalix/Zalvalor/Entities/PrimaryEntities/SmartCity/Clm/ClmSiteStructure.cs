/*
 * Stored site structure for one site, with its levels embedded as a list and each level embedding
 * its own laydown areas.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmSiteStructure : EntityBase
    {
        public string Name { get; set; }
        public string SiteId { get; set; }
        public List<ClmStructureLevel> StructureLevels { get; set; }
    }
}
