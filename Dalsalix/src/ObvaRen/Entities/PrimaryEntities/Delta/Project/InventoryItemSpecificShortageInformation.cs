/*
 * Reports the shortage quantity for one inventory item, identified by its id and name.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Project
{
    public class InventoryItemSpecificShortageInformation
    {
        public string InventoryItemId { get; set; }
        public string InventoryItemName { get; set; }
        public double ShortageQuantity { get; set; }
    }
}
