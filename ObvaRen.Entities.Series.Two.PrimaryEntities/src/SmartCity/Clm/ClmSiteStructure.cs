/*
 * Stores a named structure of a site, with its levels and each level's laydown areas nested inside
 * the same document.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmSiteStructure: EntityBase
    {
        public string Name { get; set; }
        public string SiteId { get; set; }
        public List<ClmStructureLevel> StructureLevels { get; set; }
    }
}
