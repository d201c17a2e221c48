/*
 * Supplier id, name and email for an external maintenance participant.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class PraxisEquipmentMaintenanceSupplierInfo
{
    public string SupplierId { get; set; }
    public string SupplierName { get; set; }
    public string SupplierEmail { get; set; }
}
