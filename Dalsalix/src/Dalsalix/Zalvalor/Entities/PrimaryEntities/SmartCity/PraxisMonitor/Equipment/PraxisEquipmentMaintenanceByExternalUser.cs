/*
 * Pairs an external supplier with the maintenance answer they gave, which can itself hold an
 * approval response.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class PraxisEquipmentMaintenanceByExternalUser
{
    public PraxisEquipmentMaintenanceSupplierInfo? SupplierInfo { get; set; }
    public EquipmentMaintenanceAnswer? Answer { get; set; }
}
