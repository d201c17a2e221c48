/*
 * Extends ProjectCard with the product category, the commissioner's review decision, a product
 * name, and the construction product description as a base text plus En, De, Fr and It copies.
 * Because it inherits ProjectCard, every ProjectCard field is serialized alongside these.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReport
{
    [BsonIgnoreExtraElements]
    public class CommissionerProjectReport : ProjectCard
    {
        public string ProductCategory { get; set; }
        public string CommissionerReviewDecision { get; set; }
                public string ConstructionProductDiscription { get; set; }
        public string ConstructionProductDiscriptionEn { get; set; }
        public string ConstructionProductDiscriptionDe { get; set; }
        public string ConstructionProductDiscriptionFr { get; set; }
        public string ConstructionProductDiscriptionIt { get; set; }

        public string ProductName { get; set; }

    }
}
