/*
 * Summary card for one audit report. It holds the overall, auditor and product-manager status,
 * report names, timestamps, and the ids linking it to project, manufacturer, product, site and
 * standard.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReport;

[BsonIgnoreExtraElements]
public class AuditReportCard
{
    public string ItemId { get; set; }
    /// <summary>
    /// Each status is stored as a key plus a display value; this class does not derive one from the
    /// other.
    /// </summary>
    public string StatusKey { get; set; }
    public string StatusValue { get; set; }
    public string ReportName { get; set; }
    public DateTime? CreatedDate { get; set; }
    public DateTime? ModifiedDate { get; set; }
    public string ReportNameByManufacturer { get; set; }
    public string ProjectId { get; set; }
    public string AuditorStatusKey { get; set; }
    public string AuditorStatusValue { get; set; }
    public string PMStatusKey { get; set; }
    public string PMStatusValue { get; set; }
    public DateTime? AuditorReportSentOnDate { get; set; }
    public string ManufacturerId { get; set; }
    public bool? IsProjectPeriodEnded { get; set; }
    public string ConstructionProductId { get; set; }
    /// <summary>
    /// Non-nullable, so a missing element reads as false.
    /// </summary>
    public bool IsReportSubmittedToPm { get; set; }
    public string ProductCategoryKey { get; set; }
    public string ProductCategoryName { get; set; }
    public string SiteId { get; set; }
    public string StandardId { get; set; }
}
