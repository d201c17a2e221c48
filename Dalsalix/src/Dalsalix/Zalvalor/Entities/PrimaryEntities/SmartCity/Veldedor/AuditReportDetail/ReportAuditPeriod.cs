/*
 * One project-and-period entry inside an audit report. It holds the project, site, construction
 * product and standard names and ids, the period's checklist chapters, the responsible person, and
 * product names and descriptions in several languages.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail;

[BsonIgnoreExtraElements]
public class ReportAuditPeriod
{
    public string ProjectName { get; set; }
    public string ProjectId { get; set; }
    public string AuditPeriodId { get; set; }
    public string SiteName { get; set; }
    public string SiteId { get; set; }
    public string SiteAddress { get; set; }
    public string ConstructionProductId { get; set; }
    public string ConstructionProductName { get; set; }
    public string StandardId { get; set; }
    public string StandardName { get; set; }
    /// <summary>
    /// Only English and German name variants exist here, while the description below has four
    /// language variants.
    /// </summary>
    public string ConstructionProductNameEn { get; set; }
    public string ConstructionProductNameDe { get; set; }
    public List<ChecklistChapter> Chapters { get; set; }
    public VeldedorPerson ProjectResponsible { get; set; }
    /// <summary>
    /// A base text plus per-language copies; this class does not fill one from another.
    /// </summary>
    public string ConstructionProductDiscription { get; set; }
    public string ConstructionProductDiscriptionEn { get; set; }
    public string ConstructionProductDiscriptionDe { get; set; }
    public string ConstructionProductDiscriptionFr { get; set; }
    public string ConstructionProductDiscriptionIt { get; set; }
    public string ProductName { get; set; }
}
