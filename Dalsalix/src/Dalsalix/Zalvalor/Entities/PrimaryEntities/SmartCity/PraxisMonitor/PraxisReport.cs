/*
 * Stored report record: name, file id, module, type, remarks, status, one organization id and
 * several client ids.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisReport : EntityBase
{
    public string? ReportName { get; set; }
    public string? ReportFileId { get; set; }

    public string? ModuleName { get; set; }
    public string? ReportType { get; set; }
    public string? ReportRemarks { get; set; }
    public string? Status { get; set; }

    public string? OrganizationId { get; set; }
    public IEnumerable<string>? ClientIds { get; set; }
}
