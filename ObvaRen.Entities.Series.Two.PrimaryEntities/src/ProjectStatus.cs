/*
 * Eleven project states with implicit values 0 to 10; None is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities;

public enum ProjectStatus
{
    None,
    Lost,
    Targeted,
    InProcess,
    Postponed,
    Created,
    Quote,
    InAction,
    Terminated,
    Won,
    Pending
}
