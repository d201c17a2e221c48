/*
 * Identifies an admin by user id, phone and name; QuavevoReviewerInfo builds on it.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class QuavevoAdminInfo
{
    public string UserId { get; set; }
    public string PhoneNumber { get; set; }
    public string Name { get; set; }
}
