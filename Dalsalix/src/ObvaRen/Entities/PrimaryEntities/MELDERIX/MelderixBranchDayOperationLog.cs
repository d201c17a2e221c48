/*
 * Records one status transition of a branch day, as From and To statuses, together with the fiscal
 * year, the branch, the acting employee and an optional reason.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixBranchDayOperationLog : MelderixEntityBase, IFiscalYearInfo
{
    // Fiscal year reference
    public string FiscalYearItemId { get; set; } = null!;
    public string FiscalYearName { get; set; } = null!;

    // Branch identification
    public string BranchItemId { get; set; } = null!;
    public string BranchCode { get; set; } = null!;
    public string BranchName { get; set; } = null!;

    // Action information
    public string ActionByEmployeeItemId { get; set; } = null!;
    public string ActionByEmployeeName { get; set; } = null!;
    public string ActionByEmployeePin { get; set; } = null!;
    /// <summary>
    /// Defaults to the UTC time at which the object is built, so a log entry carries a timestamp
    /// even when the caller does not set one.
    /// </summary>
    public DateTime ActionDateTime { get; set; } = DateTime.UtcNow;

    // Status transition
    public EnumBranchDayOperationStatus FromStatus { get; set; }
    public EnumBranchDayOperationStatus ToStatus { get; set; }

    // Optional reason (mainly for open/re-open operations)
    public string? Reason { get; set; }
}
