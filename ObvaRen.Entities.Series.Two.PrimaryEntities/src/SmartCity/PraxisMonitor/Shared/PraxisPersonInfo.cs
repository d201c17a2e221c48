/*
 * A brief view of a person: user id, display name, email and profile image id.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

public class PraxisPersonInfo
{
    public string? PraxisUserId { get; set; }
    public string? DisplayName { get; set; }
    public string? Email { get; set; }
    public string? ProfileImageFileId { get; set; }
}
