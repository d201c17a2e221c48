/*
 * The stored root entity of an insurance case. It gathers references, assigned users, claim and
 * policy holder data, the case services, status values, email conversations, inspector answers,
 * reports, documents, quality check, SLA and regulation data. It holds data only: callers set the
 * statuses, flags and dates, and nothing here keeps related members consistent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.PCX.Case;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    [BsonIgnoreExtraElements]
    public class InsuranceCase : EntityBase
    {
        public CaseReference CaseReferenceInfo { get; set; }
        public string InspectorUserId { get; set; }
        public string BackofficeUserId { get; set; }
        public string InsuranceClaimNumber { get; set; }
        public string InsuranceOfficerName { get; set; }
        public string InsuranceOfficerEmail { get; set; }
        public string InsuranceOfficerPhoneNumber { get; set; }
        /// <summary>
        /// OrderDate and EmailReceivedDate are non-nullable and default to DateTime.MinValue, while
        /// ReadyForBillingDate, ClosedDate, RejectionDate and ClaimDate are nullable.
        /// </summary>
        public DateTime OrderDate { get; set; }
        public string ZipCodeOfIssuer { get; set; }
        public PolicyHolderDetails PolicyHolderInfo { get; set; }
        public List<CaseServiceInfo> CaseServiceList { get; set; }
        public string InvoiceType { get; set; }
        public bool IsDraft { get; set; }
        /// <summary>
        /// CaseStatus is a PCXKeyValue rather than an enum, so the valid statuses are whatever
        /// values callers store.
        /// </summary>
        public PCXKeyValue CaseStatus { get; set; }
        /// <summary>
        /// Three members concern email conversations: a bare id, one primary EmailConversationInfo
        /// and a list, and no code here ties them together.
        /// </summary>
        public string EmailConversationId { get; set; }
        public EmailConversationInfo PrimaryEmailConversation { get; set; }
        public JarowaWorkorderInfo JarowaWorkorderInfo { get; set; }
        public List<EmailConversationInfo> EmailConversationInfos { get; set; }
        public List<InspectorAnswer> InspectorAnswerList { get; set; }
        /// <summary>
        /// CaseReport holds one report and CaseReportList holds a list, and this class derives
        /// neither from the other.
        /// </summary>
        public CaseReportInfo CaseReport { get; set; }
        public List<CaseReportInfo> CaseReportList { get; set; }
        /// <summary>
        /// CaseInvoice uses DocumentInfo, the same type as the entries of CaseDocumentList.
        /// </summary>
        public DocumentInfo CaseInvoice { get; set; }
        public bool IsVotingDone { get; set; }
        public string CaseReportNumber { get; set; }
        public bool IsSelectedForQualityCheck { get; set; }
        public bool IsQualityCheckDone { get; set; }
        public QualityCheckInfo QualityCheckInfo { get; set; }
        public List<DocumentInfo> CaseDocumentList { get; set; }
        public bool IsActive { get; set; }
        public string InspectorUserName { get; set; }
        public string InspectorProfileImageId { get; set; }
        public string BackOfficeUserName { get; set; }
        public string BackOfficeProfileImageId { get; set; }
        public string LiabilityAssesmentAdditinalComment { get; set; }
        public IEnumerable<ConnectedCase> ConnectedCases { get; set; }
        public DateTime EmailReceivedDate { get; set; }
        public string DocumentProcessingStatus { get; set; }
        public string CaseType { get; set; }
        // True if the case originated from Jarowa; false if created internally.
        public bool IsFromJarowa { get; set; }
        public string JarowaDescription { get; set; }
        /// <summary>
        /// SLAType also exists inside SLATypeDetails, and the two strings are stored separately.
        /// </summary>
        public string SLAType { get; set; }
        public string ObjectStreet { get; set; }
        public string ObjectStreetNumber { get; set; }
        public string ObjectCity { get; set; }
        /// <summary>
        /// CaseServiceInfo has its own IsNegativeServiceSavedCost flag, and nothing here combines
        /// the two.
        /// </summary>
        public bool IsNegativeTotalSavedCost { get; set; } = false;
        public SLATypeInfo SLATypeDetails { get; set; }
        public RegulationInfo RegulationInfo { get; set; }
        public List<InsuranceCaseServiceProduct> ServiceProducts { get; set; }
        public string SiteId { get; set; }
        public UploadIpexAdditionalInfo UploadIpexAdditionalInfo { get; set; }
        public string CaseCreationStatus { get; set; }
        public PCXKeyValue AutoCheckStatus { get; set; }
        public DateTime? ReadyForBillingDate { get; set; }
        public DateTime? ClosedDate { get; set; }
        public DateTime? RejectionDate { get; set; }
        public bool IsFlag { get; set; }
        /// <summary>
        /// HasCallBackRequest and HasUnsuccessfulConsultation are stored flags and are not computed
        /// here from the consultation data.
        /// </summary>
        public bool HasCallBackRequest { get; set; }
        public DateTime? ClaimDate { get; set; }
        public bool HasUnsuccessfulConsultation { get; set; }
        public List<string> ReadOnlyProperties { get; set; }
        public string DigitalClaimId { get; set; }
        public ServiceRejection ServiceRejectionInfo { get; set; }
        public AutoClearing AutoClearing { get; set; }
        public Prediction Prediction { get; set; }
        public bool HasConnectedRepairCase { get; set; }
    }
}
