/*
 * Main insurance case document: handling users, claim and policy holder, priced services, status,
 * email conversations, inspector answers, reports, invoice, quality check, SLA and regulation
 * state, service products and the work order link. BsonIgnoreExtraElements covers this class's own
 * elements only; nested types carry their own setting. No member has an initializer, so lists and
 * nested objects stay null until set or read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

[BsonIgnoreExtraElements]
public class InsuranceCase : EntityBase
{
    /// <summary>
    /// Insurance company and department are held together in one nested CaseReference.
    /// </summary>
    public CaseReference CaseReferenceInfo { get; set; }
    public string InspectorUserId { get; set; }
    public string BackofficeUserId { get; set; }
    public string InsuranceClaimNumber { get; set; }
    public string InsuranceOfficerName { get; set; }
    public string InsuranceOfficerEmail { get; set; }
    public string InsuranceOfficerPhoneNumber { get; set; }
    /// <summary>
    /// Non-nullable, so an unset order date reads as DateTime.MinValue.
    /// </summary>
    public DateTime OrderDate { get; set; }
    public string ZipCodeOfIssuer { get; set; }
    public PolicyHolderDetails PolicyHolderInfo { get; set; }
    public List<CaseServiceInfo> CaseServiceList { get; set; }
    public string InvoiceType { get; set; }
    public bool IsDraft { get; set; }
    public PCXKeyValue CaseStatus { get; set; }
    public string EmailConversationId { get; set; }
    /// <summary>
    /// Single primary conversation kept beside the full EmailConversationInfos list and the bare
    /// EmailConversationId.
    /// </summary>
    public EmailConversationInfo PrimaryEmailConversation { get; set; }
    public JarowaWorkorderInfo JarowaWorkorderInfo { get; set; }
    public List<EmailConversationInfo> EmailConversationInfos { get; set; }
    public List<InspectorAnswer> InspectorAnswerList { get; set; }
    /// <summary>
    /// Single report kept beside CaseReportList, each a CaseReportInfo with its own totals and
    /// receivers.
    /// </summary>
    public CaseReportInfo CaseReport { get; set; }
    public List<CaseReportInfo> CaseReportList { get; set; }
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
    /// <summary>
    /// Declared as IEnumerable, so callers can only enumerate it without a cast.
    /// </summary>
    public IEnumerable<ConnectedCase> ConnectedCases { get; set; }
    /// <summary>
    /// Non-nullable like OrderDate, reading as DateTime.MinValue when unset.
    /// </summary>
    public DateTime EmailReceivedDate { get; set; }
    public string DocumentProcessingStatus { get; set; }
    public string CaseType { get; set; }
    public bool IsFromJarowa { get; set; }
    public string JarowaDescription { get; set; }
    /// <summary>
    /// SLAType string sits beside SLATypeDetails, which holds its own SLAType with dates and delay
    /// data.
    /// </summary>
    public string SLAType { get; set; }
    public string ObjectStreet { get; set; }
    public string ObjectStreetNumber { get; set; }
    public string ObjectCity { get; set; }
    public bool IsNegativeTotalSavedCost { get; set; }
    public SLATypeInfo SLATypeDetails { get; set; }
    public RegulationInfo RegulationInfo { get; set; }
    /// <summary>
    /// Products are referenced by ServiceProductId with an IsAdditional flag, not embedded.
    /// </summary>
    public List<InsuranceCaseServiceProduct> ServiceProducts { get; set; }
    public string SiteId { get; set; }
    public UploadIpexAdditionalInfo UploadIpexAdditionalInfo { get; set; }
    public string CaseCreationStatus { get; set; }
    public PCXKeyValue AutoCheckStatus { get; set; }
    /// <summary>
    /// Nullable unlike the other case dates, so an unset billing date is stored as null rather than
    /// DateTime.MinValue.
    /// </summary>
    public DateTime? ReadyForBillingDate { get; set; }
}
