/*
 * Tracks a branch day's stage: None (0), Initiated, Opened, Ended and Closed (4).
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

public enum EnumBranchDayOperationStatus
{
    None = 0,
    Initiated = 1,
    Opened = 2,
    Ended = 3,
    Closed = 4,
}
