/*
 * A titled extra note on a piece of equipment, with its own item id and an optional description.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Equipment
{
    public class PraxisEquipmentAdditionalInfo
    {
        public string ItemId { get; set; } = null!;
        public string Title { get; set; } = null!;
        public string? Description { get; set; } = null!;
    }
}
