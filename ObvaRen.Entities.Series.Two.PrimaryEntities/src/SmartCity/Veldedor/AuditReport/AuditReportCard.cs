/*
 * Summary card for one audit report that carries its overall, auditor and product manager statuses
 * as key and value string pairs, plus project, manufacturer, site, standard and construction
 * product ids. The dates and the period-ended flag are nullable, while IsReportSubmittedToPm is a
 * plain bool that defaults to false.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReport
{
    [BsonIgnoreExtraElements]
    public class AuditReportCard
    {
        public string ItemId { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        public string ReportName { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string ReportNameByManufacturer { get; set; }
        public string ProjectId { get; set; }
        public string AuditorStatusKey { get; set; }
        public string AuditorStatusValue { get; set; }
        /// <summary>
        /// The PM status key and value are set separately, and nothing here keeps the value in step
        /// with the key.
        /// </summary>
        public string PMStatusKey { get; set; }
        public string PMStatusValue { get; set; }
        public DateTime? AuditorReportSentOnDate { get; set; }
        public string ManufacturerId { get; set; }
        public bool? IsProjectPeriodEnded { get; set; }
        public string ConstructionProductId { get; set; }
        public bool IsReportSubmittedToPm { get; set; }
        public string ProductCategoryKey { get; set; }
        public string ProductCategoryName { get; set; }
        public string SiteId { get; set; }
        public string StandardId { get; set; }
    }
}
