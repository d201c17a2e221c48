/*
 * Defines the MongoDB document tracking the workflow state of one exam registration, plus small
 * embedded types shared with other documents. Most steps, such as fees, secretariat and
 * commissioner approval, expert assignment and topic approval, appear twice: once as a bare
 * LorrovexKeyValueWithLanguage and once as a LorrovexCurrentStatusInfo that adds who changed it
 * and when. The two halves of each pair are separate fields, and nothing here keeps them in step.
 * Payment data uses separate order, invoice and invoice file fields for the registration fee and
 * for the examination fee.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamRegistrationStatus : EntityBase
    {
        public string ExamRegistrationId { get; set; }
        public string CandidateUserId { get; set; }
        public string CandidatePersonId { get; set; }
        /// <summary>
        /// Status pairs with StatusInfo below. The same key-plus-info pattern repeats for each
        /// workflow step down to RequestedAdditionalDocumentsStatus.
        /// </summary>
        public LorrovexKeyValueWithLanguage Status { get; set; }
        public LorrovexKeyValueWithLanguage ExamRegistrationFrees { get; set; }
        public LorrovexKeyValueWithLanguage ExaminationFrees { get; set; }
        public LorrovexKeyValueWithLanguage SecretariatApproval { get; set; }
        public LorrovexKeyValueWithLanguage CommissionerApproval { get; set; }
        public LorrovexKeyValueWithLanguage AssignmentOfExperts { get; set; }
        public LorrovexKeyValueWithLanguage TopicApprovalStatus { get; set; }
        public LorrovexKeyValueWithLanguage RequestedAdditionalDocumentsStatus { get; set; }
        public LorrovexCurrentStatusInfo StatusInfo { get; set; }
        public LorrovexCurrentStatusInfo ExamRegistrationFreesInfo { get; set; }
        public LorrovexCurrentStatusInfo ExaminationFreesInfo { get; set; }
        public LorrovexCurrentStatusInfo SecretariatApprovalInfo { get; set; }
        public LorrovexCurrentStatusInfo CommissionerApprovalInfo { get; set; }
        public LorrovexCurrentStatusInfo AssignmentOfExpertsInfo { get; set; }
        public LorrovexCurrentStatusInfo TopicApprovalStatusInfo { get; set; }
        public LorrovexCurrentStatusInfo RequestedAdditionalDocumentsStatusInfo { get; set; }
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        /// <summary>
        /// This one has no bare key-value counterpart, unlike the status infos above.
        /// </summary>
        public LorrovexCurrentStatusInfo DecisionOfApprovalStatusInfo { get; set; }
        public LorrovexPersonInfo PersonalData { get; set; }
        public string PaymentMethodTypeKey { get; set; }
        /// <summary>
        /// Holds expert references as plain strings. Duplicates are not prevented by this type.
        /// </summary>
        public List<string> AssignedExperts { get; set; }
        public bool? IsActive { get; set; }
        /// <summary>
        /// The registration and examination fees each have their own order id, invoice id and
        /// invoice file id.
        /// </summary>
        public string RegistrationFeeOderId { get; set; }
        public string ExaminationFeeOderId { get; set; }
        public bool? IsThesisRequested { get; set; }
        public string ExaminationLanguage { get; set; }
        public string ExaminationFeePaymentMethodTypeKey { get; set; }
        public string QRCodeFileId { get; set; }
        public string ManualPaymentReferenceNumber { get; set; }
        public string RegistrationFeeInvoiceId { get; set; }
        public string ExaminationFeeInvoiceId { get; set; }
        public string RegistrationFeeInvoiceFileId { get; set; }
        public string ExaminationFeeInvoiceFileId { get; set; }
        public LorrovexKeyValueWithLanguage RegistrationPaymentStatus { get; set; }
        public LorrovexKeyValueWithLanguage ExaminationPaymentStatus { get; set; }
        public bool? IsExamRegistrationCanceled { get; set; }
        public LorrovexCurrentStatusInfo ExamRegistrationCancelStatus { get; set; }
        public DateTime? LastRepeatExamSubmissionDate { get; set; }
        /// <summary>
        /// Two separate nullable repeat-candidate flags are stored, and nothing here derives one
        /// from the other.
        /// </summary>
        public bool? IsRegisteredAsRepeatCandidate { get; set; }
        public bool? IsRepeatedCandidate { get; set; }
        public DateTime? ExamRegistrationDate { get; set; }
        /// <summary>
        /// Invoice entries are kept as a list alongside the single per-fee invoice id fields above.
        /// </summary>
        public List<LorrovexExamInvoiceData> ExamInvoiceList { get; set; }
        public string IndustryCode { get; set; }
        public bool? IsArchived { get; set; }
        public bool? IsRegistrationThirdCase { get; set; }
        /// <summary>
        /// Uses the same template config class as ExamPlanning.TemplateConfigs.
        /// </summary>
        public List<LorrovexTemplateConfigModel> TemplateConfigs { get; set; }
        public bool? IsThesisTabOpen { get; set; }
        public bool? IsAssignExpertAvailable { get; set; }
        public LorrovexCurrentStatusInfo ExamPlanningStatus { get; set; }
        public LorrovexKeyValueWithLanguage RegistrationType { get; set; }

    }

    /// <summary>
    /// Bundles a status key with the person who set it and the update time. Each part may be null
    /// on its own.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LorrovexCurrentStatusInfo
    {
        public LorrovexKeyValueWithLanguage CurrentStatus { get; set; }
        public LorrovexPersonInfoSimple PersonInfo { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }

    /// <summary>
    /// Each education level pairs a key-value choice with a free-text concentration.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EducationLevel
    {
        public LorrovexKeyValueWithLanguage SecondaryLevelOrEquivalent { get; set; }
        public string SecondaryLevelOrEquivalentConcentration { get; set; }
        public LorrovexKeyValueWithLanguage TertiaryLevelOrEquivalent { get; set; }
        public string TertiaryLevelOrEquivalentConcentration { get; set; }

    }

    /// <summary>
    /// Two nullable agreement flags, where null means no answer was recorded.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EvidenceAccordingToThreePointThree
    {
        public bool? AgreementToWebsiteInfo { get; set; }
        public bool? AgreementToExamResult { get; set; }
    }
}
