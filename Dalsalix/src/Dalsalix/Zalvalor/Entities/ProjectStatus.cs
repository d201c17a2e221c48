/*
 * Project statuses with None at zero and ten others numbered 1 to 10.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public enum ProjectStatus
    {
        None = 0,
        Lost = 1,
        Targeted = 2,
        InProcess = 3,
        Postponed = 4,
        Created = 5,
        Quote = 6,
        InAction = 7,
        Terminated = 8,
        Won = 9,
        Pending = 10,
    }
}
