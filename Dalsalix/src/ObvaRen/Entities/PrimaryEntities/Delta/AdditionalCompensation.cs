/*
 * Stores one extra-compensation entry for an employee on a daily project. It carries the two
 * client details, the event types that apply, assignment dates, who recorded and last edited it,
 * the planning group, and invoice and payroll links.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta;

public class AdditionalCompensation : EntityBase
{
    public string EmployeeId { get; set; }
    public string EmployeeName { get; set; }
    public string DailyProjectId { get; set; }
    public string DailyProjectName { get; set; }
    public ProjectClientDetail CorrespondingClient { get; set; }
    public ProjectClientDetail BillingClient { get; set; }
    /// <summary>
    /// Starts as an empty list, so adding event types never hits null.
    /// </summary>
    public List<string> EventTypes { get; set; } = [];
    public DateTime AssignmentDate { get; set; }
    /// <summary>
    /// Keeps a second copy of the assignment date next to AssignmentDate; nothing here keeps the
    /// two in step.
    /// </summary>
    public DateTime AssignmentDate_ZoneSpecific { get; set; }
    public string RecorderName { get; set; }
    public string LastEditorName { get; set; }
    public DeltaCommonInfo PlanningGroup { get; set; }
    public string InvoiceId { get; set; }
    public string PaymentByMonthId { get; set; }
    public bool IsPayrollLock { get; set; }
}
