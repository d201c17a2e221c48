/*
 * Embedded contact entry for a mamla, carrying its own item ID, phone number and remarks.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MamlaContactPerson
{
    public string ItemId { get; set; }

    public string Name { get; set; }

    public string ContactNumber { get; set; }

    public string Remarks { get; set; }
}
