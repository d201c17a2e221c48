/*
 * Supplier contact identified by ContactId, used in PraxisEquipment.EquipmentContactsInformation,
 * with a primary-contact flag.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Client;

public class PraxisSupplierContactPerson
{
    public string? ContactId { get; set; }

    public string? Name { get; set; }

    public string? Email { get; set; }

    public string? PhoneNumber { get; set; }

    public string? Position { get; set; }
    public bool IsPrimaryContact { get; set; }
}
