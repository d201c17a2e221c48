/*
 * Gives a flat view of a vehicle: an optional ID, name and key, an integer status and an integer
 * sorting order.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmMappedVehicle 
    {
        public string? ItemId { get; set; }
        public string? Name { get; set; }
        public string? Key { get; set; }
        public int Status { get; set; }
        public int SortingOrder { get; set; }
    }
}
