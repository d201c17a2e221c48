/*
 * One maintenance answer with files, remarks, reporter and report time.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Equipment;

public class EquipmentMaintenanceAnswerBase
{
    public string? ItemId { get; set; }
    public string? FileId { get; set; }
    public IEnumerable<PraxisDocument>? Files { get; set; }
    public string? Remarks { get; set; }
    public DateTime ReportedTime { get; set; }
    public string? ReportedBy { get; set; }
}

public class EquipmentMaintenanceAnswer : EquipmentMaintenanceAnswerBase
{
    /// <summary>
    /// This is typed as the base class, so an approval response carries the answer fields but no
    /// approval of its own, which limits nesting to one level.
    /// </summary>
    public EquipmentMaintenanceAnswerBase? ApprovalResponse { get; set; }
}
