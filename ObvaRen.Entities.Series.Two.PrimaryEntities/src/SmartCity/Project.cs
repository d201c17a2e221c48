/*
 * Stores one project as a flat record with no behaviour of its own, derived from EntityBase.
 * Linked things such as client, site, standard, manufacturer, approver and contact person are kept
 * as an id or key with a copied display name beside it, so a loaded project carries those names
 * itself. Status, period, registration, signature and Gantt chart view settings all sit on the
 * same object. Several yes/no answers use bool? so that "not set" stays apart from false.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    /// <summary>
    /// With this attribute the MongoDB serializer skips stored fields that have no matching
    /// property instead of throwing, so documents holding fields this class lacks still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Project : EntityBase
    {
        public string ProjectName { get; set; }
        /// <summary>
        /// ClientId and ClientName, like the other Id/Name and Key/Name pairs below, are
        /// independent properties; nothing here keeps a name in step with its id, so code that
        /// changes one must set the other too.
        /// </summary>
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string ClientLogoFileId { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string CertificationTypeKey { get; set; }
        public string CertificationTypeName { get; set; }
        public string ProductCategoryKey { get; set; }
        public string ProductCategoryName { get; set; }
        public string ConstructionProductId { get; set; }
        public string ConstructionProductName { get; set; }
        public string StandardId { get; set; }
        public string StandardName { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset value reads as DateTime.MinValue rather than
        /// null, and no check here keeps EndDate after StartDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Duration is an int key with a string value, while ProjectPeriod holds its duration key
        /// as a string, so copying between the two needs a conversion.
        /// </summary>
        public int ProjectDurationInMonthKey { get; set; }
        public string ProjectDurationInMonthValue { get; set; }
        public bool IsCompleted { get; set; }
        public bool IsDeleted { get; set; }
        public string ProjectImageId { get; set; }
        public string ProjectManager { get; set; }
        public string ProjectManagerId { get; set; }
        public bool IsArchived { get; set; }
        public string Address { get; set; } 
        public int TotalSite { get; set; }
        /// <summary>
        /// Latitude and Longitude read 0 when never set, which looks the same as a real point at
        /// 0,0.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string AdministrativeClientId { get; set; }
        public string AdministrativeClientName { get; set; }
        public string ContactPersonItemId { get; set; }       
        public string ContactPersonName { get; set; }
        public string ContactPersonPhone { get; set; }
        public string ContactPersonEmail { get; set; }         
        public string CertificationNumber { get; set; }     
        public string ManufacturerId { get; set; }
        public string ManufacturerName { get; set; }
        public string ProductionVolume { get; set; }
        public string TestLaboratoryName { get; set; }
        /// <summary>
        /// CurrentPeriod is a plain number held next to CurrentPeriodId; this class does not tie
        /// one to the other.
        /// </summary>
        public int CurrentPeriod { get; set; }
        public string Comments { get; set; }
        public string RegistrationStatusKey { get; set; }
        public string RegistrationStatusValue { get; set; }
        public bool AutoStartNewPeriod { get; set; }
        public bool IsISOCertified { get; set; }
        public string RegistrationContactId { get; set; }
        public string RegistrationContactName { get; set; }
        /// <summary>
        /// RegistrationDate and ApproveDate are strings, so their format is whatever the writer
        /// stored and no date comparison happens here.
        /// </summary>
        public string RegistrationDate { get; set; }
        public string ApprovedById { get; set; }
        public string ApprovedByName { get; set; }
        public string ApproveDate { get; set; }
        public string RegistrationFileId { get; set; }
        public string DigitalSignatureFileId { get; set; }
        public string ProjectStatusKey { get; set; }
        public string ProjectStatusName { get; set; }
        public string PlantId { get; set; }
        /// <summary>
        /// These flags start as null, so a project never asked reads differently from one answered
        /// false.
        /// </summary>
        public bool? IsAgreedWithRegistration { get; set; } = null;
        public bool? IsRegistrationEmailSent { get; set; } = null;
        public DateTime? RegistrationEmailSentDate { get; set; } = null;
        public string ProductName { get; set; }
        public string PreferredLanguage { get; set; }
        public bool? IsAgreedWithTFBAG { get; set; }
        public bool? IsAgreedWithEvaluationPerformance { get; set; }
        public string EvaluationOrganization { get; set; }
        public string CurrentPeriodId { get; set; }
        public string ProjectSubStatus { get; set; }
        public string ManufacturerAddress { get; set; }
        public string GanttChartDefaultView { get; set; }
        public bool IsActiveFloor { get; set; }
        public string GanttChartDefaultGroupBy { get; set; }
        public string StandardVersion { get; set; }
        public string DigitalSignatureDocumentId { get; set; }
        public bool IsDisciplineMandatory { get; set; }
        /// <summary>
        /// The list properties have no initializer, so on a new instance, or a stored document
        /// without the field, they are null and must be checked before adding or iterating.
        /// </summary>
        public List<string> RegistrationFormSigningPersons { get; set; }
        public List<string> ProductManagerIds { get; set; }
        public List<string> RegistrationFormsAlreadySignedPersonIds { get; set; }
        public string CurrentDashboardStatus { get; set; }    
        public string ProjectSnapshot { get; set; }
        /// <summary>
        /// Suspension dates stay null while none is recorded, unlike StartDate and EndDate, which
        /// cannot be null.
        /// </summary>
        public DateTime? SuspendedStartDate { get; set; } = null;
        public DateTime? SuspendedEndDate { get; set; } = null;
        public string? ProjectDoccuments { get; set; }
        public string? ConstructionProductDiscription { get; set; }
        public string? ConstructionProductDiscriptionEn { get; set; }
        public string? ConstructionProductDiscriptionDe { get; set; }
        public string? ConstructionProductDiscriptionFr { get; set; }
        public string? ConstructionProductDiscriptionIt { get; set; }
        public string[]? GanttChartDefaultSelectedColumns { get; set; }
        public string? GanttChartDefaultSort { get; set; }
        /// <summary>
        /// A chart never updated or uploaded shows DateTime.MinValue in these two non-nullable
        /// timestamps.
        /// </summary>
        public DateTime GanttChartLastUpdatedOn { get; set; }
        public DateTime GanttChartLastUploadedOn { get; set; }
        public bool ExistUnreadActivity { get; set; }
        public string[]? ActivityClientIds { get; set; }
        public string[]? ActivityDisciplineIds { get; set; }
        public bool? IsCurrentAuditCompleted { get; set; } = null;
        public bool? HasWareHouse { get; set; } = null;
        public int? ReIssueCertificateAffectedPeriodNo { get; set; } = null;
        public string? ProjectTextField { get; set; }
        public int ProjectType { get; set; }
    }
}
