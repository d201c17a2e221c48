/*
 * A compact warehouse reference with id, name, code and key, embedded in warehouse transfer
 * records.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Inventory;

public class InventoryWarehouseInformation
{
    public string? WarehouseId { get; set; }
    public string? Name { get; set; }
    public string? Code { get; set; }
    public string? Key { get; set; }
}
