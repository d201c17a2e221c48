/*
 * Holds one application to withdraw an individual lender's loan, together with the claimants who
 * share its payout, as documents mapped by the MongoDB driver. The record carries the loan's
 * account, lender, branch and dates, and the profit and payout figures. It also holds documents
 * for death and inheritance cases, the links to the approval and the resulting transactions, and
 * office hierarchy fields. Each money amount is stored as BSON Decimal128.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Stored documents that carry elements with no matching property here still deserialize; those
    /// elements are dropped instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixIndividualLoanWithdrawalApplication : MelderixEntityBase, IHierarchy, IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; }

        public string FiscalYearName { get; set; }

        public EnumIndividualLoanWithdrawalType WithdrawalType { get; set; }

        public EnumWithdrawalApplicationStatus Status { get; set; }

        public string AccountItemId { get; set; }

        public string AccountCode { get; set; }

        public string InterestAccountItemId { get; set; }

        public string InterestAccountCode { get; set; }

        public string LenderItemId { get; set; }

        public string? LenderName { get; set; }

        public string? LenderSequenceNumber { get; set; }

        public string ProductLineItemId { get; set; }

        public string BranchItemId { get; set; }

        public string BranchCode { get; set; }

        public DateTime ContractDate { get; set; }

        public DateTime MaturityDate { get; set; }

        public DateTime SettlementDate { get; set; }

        public int DaysHeld { get; set; }

        /// <summary>
        /// Nullable, so a withdrawal with no recorded initiator keeps null instead of the enum's
        /// zero value.
        /// </summary>
        public EnumIndividualLoanTerminationInitiator? TerminationInitiator { get; set; }

        /// <summary>
        /// Decimal128 keeps the base-10 value exactly in the database, so stored rates and amounts
        /// compare and sum as numbers in queries.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal AppliedAnnualRate { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal PrincipalAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ProfitEntitledAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ProfitAlreadyPaidAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ProfitAccruedUnpaidAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal NetProfitAdjustmentAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal TotalPayoutAmount { get; set; }

        public EnumTransactionMedium TransactionMedium { get; set; }

        public string? DfsAccountItemId { get; set; }

        /// <summary>
        /// Each claimant is embedded in this document rather than stored separately, and a new
        /// instance starts with an empty list.
        /// </summary>
        public List<IndividualLoanClaimant> Claimants { get; set; } = new();

        public bool CertificateSurrendered { get; set; }

        public string? DuplicateCertificateGdNumber { get; set; }

        public DateTime? NoticeDate { get; set; }

        public string? Reason { get; set; }

        public string? Remarks { get; set; }

        public string WithdrawalContractDocumentId { get; set; }

        public bool IsAutoRenewal { get; set; }

        public string? DeathCertificateDocumentId { get; set; }

        public string? InheritanceCertificateDocumentId { get; set; }

        public string? NoObjectionCertificateDocumentId { get; set; }

        public DateTime? DateOfDeath { get; set; }

        /// <summary>
        /// The list holds only document identifiers as strings, and a new instance starts empty.
        /// </summary>
        public List<string> AdditionalDocumentIds { get; set; }=new List<string>();

        public string? ApprovalItemId { get; set; }

        public string? PrincipalTransactionItemId { get; set; }

        public string? ProfitTransactionItemId { get; set; }

        public DateTime? ExecutedDate { get; set; }

        public MelderixActionByEmployeeInformation ActionByEmployee { get; set; }

        public List<MetaData> MetaData { get; set; } = new List<MetaData>();

        /// <summary>
        /// When null, the element is left out of the stored document entirely rather than written
        /// as a BSON null.
        /// </summary>
        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; }

        public double Depth { get; set; }

        public long Hid { get; set; }

        public List<long>? Path { get; set; }
    }

    /// <summary>
    /// One claimant's part of the payout, embedded in the Claimants list. SharePercentage and
    /// ShareAmount are separate stored values, and nothing in this class ties them to each other or
    /// to TotalPayoutAmount.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class IndividualLoanClaimant
    {
        public string? NomineeItemId { get; set; }

        public string Name { get; set; }

        public string? NIDNumber { get; set; }

        public EnumRelationShip Relationship { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal SharePercentage { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ShareAmount { get; set; }

        public List<string> DocumentIds { get; set; } = new List<string>();

        /// <summary>
        /// Stays null until a transaction is recorded against this claimant's share.
        /// </summary>
        public string? PaidTransactionItemId { get; set; }
    }
}
