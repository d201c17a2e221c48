/*
 * Defines the full audit report as a MongoDB entity, together with the per-type nonconformity
 * tally it carries. AuditReportDetail derives from EntityBase and brings together the audit
 * identity and dates, the auditors, the report text sections, project and period details,
 * checklist chapters, nonconformity counts for the current and previous audits, the product
 * manager review, schedule visits, and signing and upload references. It draws on types from the
 * Audit, AuditPeriod and AuditReview namespaces as well as its own. Its reference-typed and
 * nullable fields read as null when absent.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.Audit;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReview;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail
{
    [BsonIgnoreExtraElements]
    public class AuditorAssessment
    {
        public string NonconformityType { get; set; }
        /// <summary>
        /// CurrentAudit, PreviousAudit and Resolved are plain ints that default to 0 when absent,
        /// and nothing here ties Resolved to the other two.
        /// </summary>
        public int CurrentAudit { get; set; }
        public int PreviousAudit { get; set; }
        public int Resolved { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class AuditReportDetail : EntityBase
    {
        public string AuditId { get; set; }
        public string AuditName { get; set; }
        public DateTime? AuditPerformDate { get; set; }
        public List<VeldedorPerson> Auditors { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        public string ReportName { get; set; }
        public string CertificateNumber { get; set; }
        public string TechnicalManagement { get; set; }
        public string PlantPersonnel { get; set; }
        public string QualityManagement { get; set; }
        public string SortDescription { get; set; }
        public string RecommendationToComissioner { get; set; }
        public string ReportIntroduction { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Project is a single ProjectCard, while ReportAuditPeriods is a list that carries its own
        /// project, site and chapter data, so the two are stored independently.
        /// </summary>
        public ProjectCard Project { get; set; }
        public bool? IsProjectPeriodEnded { get; set; }
        public string LaboratoryTechnician { get; set; }
        public ProductManagerReview ProductManagerReview { get; set; }
        public string Questions { get; set; }
        public List<AuditorAssessment> AuditorAssessment { get; set; }
        public List<ChecklistChapter> Chapters { get; set; }
        public string AuditorStatusKey { get; set; }
        public string AuditorStatusValue { get; set; }
        public string PMStatusKey { get; set; }
        public string PMStatusValue { get; set; }
        public DateTime? AuditorReportSentOnDate { get; set; }
        public List<ReportAuditPeriod> ReportAuditPeriods { get; set; }
        /// <summary>
        /// The current and previous nonconformity counts use the A, B and C tally in
        /// NonConformitiesCount, kept apart from the AuditorAssessment list.
        /// </summary>
        public NonConformitiesCount CurrentAuditNonConformities { get; set; }
        public NonConformitiesCount PreviousAuditNonConformities { get; set; }
        public string AuditorAssessmentReview { get; set; }
        public string ManufacturerId { get; set; }
        public string ConstructionProductId { get; set; }
        public DateTime? AuditStartDate { get; set; }
        public DateTime? AuditEndDate { get; set; }
        /// <summary>
        /// Each HtmlStriped field sits beside the text field it is named after and is stored
        /// independently, so updating one leaves the other unchanged.
        /// </summary>
        public string RecommendationToComissionerHtmlStriped { get; set; }

        public string ReportIntroductionHtmlStriped { get; set; }

        public string RemarksHtmlStriped { get; set; }
        public string AuditorAssessmentReviewHtmlStriped { get; set; }
        public DateTime? NextAuditPerformDate { get; set; }
        /// <summary>
        /// CertificateOption and NextPeriodOption hold their choices as language-tagged key and
        /// value pairs.
        /// </summary>
        public List<VeldedorKeyValueLanguage> CertificateOption { get; set; }
        public List<VeldedorKeyValueLanguage> NextPeriodOption { get; set; }
        public VeldedorFile UploadAuditReportInfo { get; set; }
        public string DigitalSignatureDocumentId { get; set; }
        public List<AuditScheduleVisit> AuditScheduleVisit { get; set; }

        public List<string> OwnerIds { get; set; }

        public string AuditLanguage { get; set; }
        public DateTime? NextAuditPerformEndDate { get; set; }

        public DateTime? ProjectPeriodStartDate { get; set; }

        public DateTime? ProjectPeriodEndDate { get; set; }
    }
}
