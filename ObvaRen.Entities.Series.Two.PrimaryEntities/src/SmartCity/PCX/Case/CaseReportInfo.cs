/*
 * Generated case report: extends DocumentInfo with a report number, who generated it, receivers
 * with per-address send state, a report type and price totals.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class CaseReportInfo : DocumentInfo
{
    public string ReportNumber { get; set; }
    public string GeneratedBy { get; set; }
    public List<EmailReceiverInfo> EmailReceivers { get; set; }
    public string EmailSendingStatus { get; set; }
    public string ReportType { get; set; }
    public ReportSummary ReportSummary { get; set; }
}
