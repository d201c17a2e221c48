/*
 * One laydown area under a structure level. It carries the ids of its level, structure and site as
 * unchecked strings.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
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
