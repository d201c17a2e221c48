/*
 * Gives a flat view of an entry point: IDs, name, address, point, schedule color and short
 * description. Every member is nullable, and the class has no BSON attribute.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmMappedEntryPoint
    {
        public string? ItemId { get; set; }
        public string? IdName { get; set; }
        public string? Name { get; set; }
        public string? LocationAddress { get; set; }
        public string? LocationPoint { get; set; }
        public string? ScheduleColor { get; set; }
        public string? ShortDescription { get; set; }
    }
}
