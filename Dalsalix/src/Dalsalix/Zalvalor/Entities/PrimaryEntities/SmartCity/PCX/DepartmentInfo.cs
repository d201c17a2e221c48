/*
 * Holds one department's settings within an insurance company: contact and recipient addresses,
 * invoice, report and email dispatch choices, UI badge configuration, language, activity flag and
 * automation switches. It is the element type of InsuranceCompanySeed.DepartmentInfoList.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

public class DepartmentInfo
{
    public string? LogoFileId { get; set; }
    public string DepartmentId { get; set; }
    public string DepartmentName { get; set; }
    public string Email { get; set; }
    public string InvoiceType { get; set; }
    public string ReportDispatchType { get; set; }
    public string EmailType { get; set; }
    public string ConfigId { get; set; }
    public string EmailAuthorizationStatus { get; set; }
    /// <summary>
    /// This list has no initializer, so ToRecipent is null on a fresh instance rather than an empty
    /// list. The same holds for CcRecipient below.
    /// </summary>
    public List<string> ToRecipent { get; set; }
    public DepartmentBadgeUIConfig? UIConfiguration { get; set; }
    public string? SLAEmailDispatchType { get; set; }
    public List<string>? SLAEmailCustomReceivers { get; set; }
    public string? InvoiceReceiver { get; set; }
    public string? InvoiceReceiverEmail { get; set; }
    public bool Priority { get; set; }
    public string Language { get; set; }
    public List<string> CcRecipient { get; set; }
    public bool IsActive { get; set; }
    public string? InputChannel { get; set; }
    public string? IpexInsuranceId { get; set; }
    public bool IsAutomaticClearingEnable { get; set; }
    /// <summary>
    /// This flag and the decimal threshold below go together. The threshold is a plain decimal, so
    /// when it is unset it reads as 0 rather than null.
    /// </summary>
    public bool IsLiabilityEvaluationMinimumThresholdPercentageEnabled { get; set; }
    public decimal LiabilityEvaluationMinimumThresholdPercentage { get; set; }
    public bool IsAnonymizedReportEnable { get; set; }
}
