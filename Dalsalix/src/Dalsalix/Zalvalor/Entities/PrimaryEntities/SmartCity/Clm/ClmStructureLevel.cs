/*
 * One level of a site structure, tied to its structure and site by id, with its laydown areas
 * embedded as a list.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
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
