/*
 * Extends ProjectCard with the per-project entries of a commissioner report: product category,
 * review decision, product name, and the product description in four languages.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReport;

[BsonIgnoreExtraElements]
public class CommissionerProjectReport : ProjectCard
{
    public string ProductCategory { get; set; }
    public string CommissionerReviewDecision { get; set; }
    /// <summary>
    /// The language-specific copies sit next to the base description; none is filled from another
    /// here.
    /// </summary>
    public string ConstructionProductDiscription { get; set; }
    public string ConstructionProductDiscriptionEn { get; set; }
    public string ConstructionProductDiscriptionDe { get; set; }
    public string ConstructionProductDiscriptionFr { get; set; }
    public string ConstructionProductDiscriptionIt { get; set; }
    public string ProductName { get; set; }
}
