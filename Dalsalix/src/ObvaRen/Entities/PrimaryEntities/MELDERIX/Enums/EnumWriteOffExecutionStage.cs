/*
 * Defines the fixed integer values for the stages of a write-off execution and for the status of
 * an approval.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

public enum EnumWriteOffExecutionStage
{
    NotStarted = 0,
    BreakingContractualSavings = 1,
    ApplyingSavings = 2,
    Finalizing = 3,
    Completed = 4,
    Failed = 5,
}

/// <summary>
/// Zero, NotRequested, is the value a field of this type holds until it is set.
/// </summary>
public enum EnumWriteOffApprovalStatus
{
    NotRequested = 0,
    Pending = 1,
    Approved = 2,
    Rejected = 3,
}
