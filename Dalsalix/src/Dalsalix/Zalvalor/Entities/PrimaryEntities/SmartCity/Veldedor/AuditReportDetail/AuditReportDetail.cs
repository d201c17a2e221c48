/*
 * Maps the full stored audit report through EntityBase. It covers audit identity and dates,
 * auditors, report texts, the project card, checklist chapters, per-period project entries, and
 * nonconformity counts for the current and previous audit. It also holds the auditor and
 * product-manager status, certificate and next-period options, signing data and the visit
 * schedule. Many of the smaller audit types are gathered into this one document, and
 * BsonIgnoreExtraElements makes the driver skip stored fields that have no property on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReview;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail;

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
    /// <summary>
    /// RecommendationToComissioner, ReportIntroduction, Remarks and AuditorAssessmentReview each
    /// have an HtmlStriped companion further down; this class does not derive one from the other.
    /// </summary>
    public string RecommendationToComissioner { get; set; }
    public string ReportIntroduction { get; set; }
    public string Remarks { get; set; }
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
    /// Two NonConformitiesCount snapshots, one for the current audit and one for the previous
    /// audit.
    /// </summary>
    public NonConformitiesCount CurrentAuditNonConformities { get; set; }
    public NonConformitiesCount PreviousAuditNonConformities { get; set; }
    public string AuditorAssessmentReview { get; set; }
    public string ManufacturerId { get; set; }
    public string ConstructionProductId { get; set; }
    public DateTime? AuditStartDate { get; set; }
    public DateTime? AuditEndDate { get; set; }
    /// <summary>
    /// Stored as given; nothing in this class strips markup or keeps these in step with their
    /// source fields.
    /// </summary>
    public string RecommendationToComissionerHtmlStriped { get; set; }
    public string ReportIntroductionHtmlStriped { get; set; }
    public string RemarksHtmlStriped { get; set; }
    public string AuditorAssessmentReviewHtmlStriped { get; set; }
    public DateTime? NextAuditPerformDate { get; set; }
    /// <summary>
    /// Each entry carries a Language, so an option's text can be stored once per language.
    /// </summary>
    public List<VeldedorKeyValueLanguage> CertificateOption { get; set; }
    public List<VeldedorKeyValueLanguage> NextPeriodOption { get; set; }
    public VeldedorFile UploadAuditReportInfo { get; set; }
    public string DigitalSignatureDocumentId { get; set; }
    public List<Entities.AuditScheduleVisit> AuditScheduleVisit { get; set; }
    public List<string> OwnerIds { get; set; }
    public string AuditLanguage { get; set; }
    public DateTime? NextAuditPerformEndDate { get; set; }
    public DateTime? ProjectPeriodStartDate { get; set; }
    public DateTime? ProjectPeriodEndDate { get; set; }
}
