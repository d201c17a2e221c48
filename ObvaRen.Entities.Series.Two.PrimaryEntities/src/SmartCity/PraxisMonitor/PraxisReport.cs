/*
 * Stores metadata for a generated report file, tied to an organization and a set of client ids.
 * Unlike the attributed entities here, it has no BsonIgnoreExtraElements.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor;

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
