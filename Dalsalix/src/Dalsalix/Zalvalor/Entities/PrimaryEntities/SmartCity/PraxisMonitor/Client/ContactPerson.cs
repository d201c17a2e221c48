/*
 * One equipment contact with a primary-contact flag. It has the same fields as
 * PraxisSupplierContactPerson but is keyed by ItemId.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Client;

public class ContactPerson
{
    public string? ItemId { get; set; }
    public string? Name { get; set; }
    public string? Email { get; set; }
    public string? PhoneNumber { get; set; }
    public string? Position { get; set; }
    public bool IsPrimaryContact { get; set; }
}
