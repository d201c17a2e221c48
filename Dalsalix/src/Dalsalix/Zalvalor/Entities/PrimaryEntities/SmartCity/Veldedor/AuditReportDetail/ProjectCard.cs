/*
 * A snapshot of a project's identifying data embedded in an audit report. It covers the
 * manufacturer, site, construction product and standard, each held as an id next to its display
 * name, plus the period dates and the responsible person.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail;

/// <summary>
/// Nullable start and end let a project card exist before its period is set.
/// </summary>
[BsonIgnoreExtraElements]
public class ProjectCard
{
    public string ItemId { get; set; }
    public string ProjectName { get; set; }
    public string ManufacturerId { get; set; }
    public string ManufacturerName { get; set; }
    public string ManufacturerAddress { get; set; }
    public string SiteId { get; set; }
    public string SiteName { get; set; }
    public string SiteAddress { get; set; }
    public string ConstructionProductId { get; set; }
    public string ConstructionProductName { get; set; }
    public string StandardId { get; set; }
    public string StandardName { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    /// <summary>
    /// Only one responsible person is kept, unlike the report's Auditors list.
    /// </summary>
    public VeldedorPerson ProjectResponsible { get; set; }
    /// <summary>
    /// The version is held apart from StandardId and StandardName.
    /// </summary>
    public string StandardVersion { get; set; }
}
