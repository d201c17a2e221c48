/*
 * Holds an entry point's item id, id name, name, point location string, schedule color and short
 * description.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmMappedEntryPoint
    {
        public string ItemId { get; set; }
        public string IdName { get; set; }
        public string Name { get; set; }
        public string LocationPoint { get; set; }
        public string ScheduleColor { get; set; }
        public string ShortDescription { get; set; }
    }
}
