/*
 * Display details for one user: praxis user id, name, email and profile image file id.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

public class PraxisPersonInfo
{
    public string? PraxisUserId { get; set; }
    public string? DisplayName { get; set; }
    public string? Email { get; set; }
    public string? ProfileImageFileId { get; set; }
}
