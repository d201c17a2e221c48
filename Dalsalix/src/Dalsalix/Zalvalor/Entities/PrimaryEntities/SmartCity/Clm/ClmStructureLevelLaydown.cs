/*
 * A laydown area within a structure level, with its own ItemId and name plus the ids of its
 * structure, level and site.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmStructureLevelLaydown
    {
        public string ItemId { get; set; }
        public string SiteStructureId { get; set; }
        public string StructureLevelId { get; set; }
        public string SiteId { get; set; }
        public string Name { get; set; }
    }
}
