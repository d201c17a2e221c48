/*
 * Holds a vehicle's item id, name, key, integer status and sorting order.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmMappedVehicle
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public string Key { get; set; }
        public int Status { get; set; }
        public int SortingOrder { get; set; }
    }
}
