/*
 * Describes one audit period inside a report. It repeats the project, site, construction product
 * and standard ids and names as plain strings, and carries that period's checklist chapters and
 * responsible person.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail
{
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
        /// The construction product name has only En and De copies, while the description below has
        /// En, De, Fr and It copies; each is an independent string.
        /// </summary>
        public string ConstructionProductNameEn { get; set; }
        public string ConstructionProductNameDe { get; set; }
        public List<ChecklistChapter> Chapters { get; set; }
        public VeldedorPerson ProjectResponsible { get; set; }
                public string ConstructionProductDiscription { get; set; }
        public string ConstructionProductDiscriptionEn { get; set; }
        public string ConstructionProductDiscriptionDe { get; set; }
        public string ConstructionProductDiscriptionFr { get; set; }
        public string ConstructionProductDiscriptionIt { get; set; }

        public string ProductName { get; set; }

    }
}
