/*
 * Adds report details to the inherited document fields: report number, who generated it, report
 * type, summary, attached file references, and email receivers with a sending status.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case;

public class CaseReportInfo : DocumentInfo
{
    public string ReportNumber { get; set; }

    public string GeneratedBy { get; set; }
    public List<EmailReceiverInfo>? EmailReceivers { get; set; }
    public string? EmailSendingStatus { get; set; }
    public string? ReportType { get; set; }
    public ReportSummary? ReportSummary { get; set; }
    public List<string>? FileAttachments{ get; set; }
}
