/*
 * Job entry with optional start and end dates, an empty company and location, and an
 * IsStillWorking flag kept apart from EmployedTill.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class Employment : BaseThing
{
    public DateTime? EmployedSince { get; set; }
    public DateTime? EmployedTill { get; set; }
    public bool IsStillWorking { get; set; }
    public string Industry { get; set; } = string.Empty;
    public BaseOrganization Company { get; set; } = new();
    public string Designation { get; set; } = string.Empty;
    public BaseAddress Location { get; set; } = new();
}
