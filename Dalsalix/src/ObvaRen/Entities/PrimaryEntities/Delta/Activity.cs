/*
 * Records one activity entry: its type, free-text detail, time and the user who acted.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta;

public class Activity
{
    public string ActivityType { get; set; }
    public string Detail { get; set; }
    public DateTime ActivityTime { get; set; }
    public UserInfo User { get; set; }
}
