/*
 * Adds a contact number and an email to the inherited QuavevoAddress fields.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class QuavevoCitizenAndCharacterAddress : QuavevoAddress
{
    public string? ContactNumber { get; set; }
    public string? Email { get; set; }
}
