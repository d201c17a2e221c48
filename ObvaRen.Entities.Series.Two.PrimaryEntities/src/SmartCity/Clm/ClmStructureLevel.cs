/*
 * One level of a site structure, stored inside ClmSiteStructure. It repeats the structure and site
 * ids, and nothing here checks that they match its parent.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmStructureLevel
    {
        public string ItemId { get; set; }
        public string SiteStructureId { get; set; }
        public string SiteId { get; set; }
        public string Name { get; set; }

        public List<ClmStructureLevelLaydown> StructureLevelLaydowns { get; set; }
    }
}
