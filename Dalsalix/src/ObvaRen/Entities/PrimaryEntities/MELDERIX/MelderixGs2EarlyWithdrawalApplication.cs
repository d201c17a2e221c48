/*
 * Stores an early-withdrawal request for a Gs2 account, with a separate class for the payout
 * figures. The request copies account, member, branch, center, product line, tenure and maturity
 * data, and records who asked for it, who approves it and where the principal and the profit go.
 * Settlement is tracked through a status that starts at Pending, voucher snapshots, a list of
 * attempts and two failure messages. Separate flags mark the vouchers, closure history, approval
 * notice and outcome notice as done. Unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixGs2EarlyWithdrawalApplication : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
{
    /// <summary>
    /// Fiscal year fields are nullable here, unlike the interest history record where the id is
    /// non-nullable.
    /// </summary>
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    public string AccountItemId { get; set; } = null!;
    public string? AccountSequenceNumber { get; set; }
    public string MemberItemId { get; set; } = null!;
    public string? MemberSequenceNumber { get; set; }
    public string? MemberName { get; set; }
    public string? BranchItemId { get; set; }
    public string? BranchSequenceNumber { get; set; }
    public string? CenterItemId { get; set; }
    public string? ProductLineItemId { get; set; }
    public string? TenureId { get; set; }
    public string? RequestedByUserItemId { get; set; }
    public string? RequestedByEmployeeItemId { get; set; }
    public string? ApproverEmployeeItemId { get; set; }
    public string? ApprovalItemId { get; set; }
    /// <summary>
    /// RequestBusinessDate, ActivationDate and MaturityDate are non-nullable DateTime values, so an
    /// unset one holds DateTime.MinValue.
    /// </summary>
    public DateTime RequestBusinessDate { get; set; }
    public DateTime ActivationDate { get; set; }
    public DateTime MaturityDate { get; set; }
    /// <summary>
    /// Figures starts as a new object with every amount at zero, so a new request never has null
    /// figures.
    /// </summary>
    public Gs2EarlyWithdrawalFigures Figures { get; set; } = new Gs2EarlyWithdrawalFigures();
    public EnumTransactionMedium TransactionMedium { get; set; }
    public string? PayoutAccountItemId { get; set; }
    public string? PayoutAccountSequenceNumber { get; set; }
    /// <summary>
    /// The profit destination account is held apart from the payout account, each with its own id
    /// and sequence number.
    /// </summary>
    public string? ProfitDestinationAccountItemId { get; set; }
    public string? ProfitDestinationAccountSequenceNumber { get; set; }
    public InterestPostingFrequency InterestPostingFrequency { get; set; }
    public string? Reason { get; set; }
    public List<string> AdditionalDocumentIds { get; set; } = [];
    /// <summary>
    /// BsonIgnoreIfNull leaves the element out of the stored document when no office is assigned,
    /// instead of writing a null.
    /// </summary>
    [BsonIgnoreIfNull]
    public string? AssignedOfficeItemId { get; set; }
    /// <summary>
    /// Depth, Hid and Path are the hierarchy fields. They default to zero and an empty list.
    /// </summary>
    public double Depth { get; set; } = 0;
    public long Hid { get; set; } = 0;
    public List<long> Path { get; set; } = [];
    public Gs2EarlyWithdrawalStatus Status { get; set; } = Gs2EarlyWithdrawalStatus.Pending;
    public DateTime? CompletedAt { get; set; }
    public DateTime? SettlementBusinessDate { get; set; }
    /// <summary>
    /// Voucher snapshots and attempts start as empty lists, and each completion flag starts false.
    /// </summary>
    public List<Gs2SettlementVoucherSnapshot> VoucherSnapshots { get; set; } = [];
    public bool VouchersCompleted { get; set; }
    public bool ClosureHistoryCompleted { get; set; }
    public bool ApprovalNotificationCompleted { get; set; }
    public bool OutcomeNotificationCompleted { get; set; }
    public List<Gs2SettlementAttempt> Attempts { get; set; } = [];
    /// <summary>
    /// Both failure messages default to an empty string, not null. VoucherFailureMessage is kept
    /// apart from the general FailureMessage.
    /// </summary>
    public string FailureMessage { get; set; } = string.Empty;
    public string VoucherFailureMessage { get; set; } = string.Empty;
    public EnumSavingsWithdrawalReason WithdrawalReason { get; set; }
    /// <summary>
    /// FuneralContributionItemId and DateOfDeath are nullable and default to null.
    /// NomineeInformation starts as an empty list.
    /// </summary>
    public string? FuneralContributionItemId { get; set; }
    public DateTime? DateOfDeath { get; set; }
    public List<WithdrawalNomineeInfo> NomineeInformation { get; set; } = [];
        /// <summary>
        /// Creator and on-behalf-of details are copied as flat fields, giving the id, name, pin,
        /// designation and office of each employee.
        /// </summary>
        public string? CreatedByEmployeeItemId { get; set; }
        public string? CreatedByEmployeeName { get; set; }
        public string? CreatedByEmployeePin { get; set; }
        public string? CreatedByEmployeeDesignationItemId { get; set; }
        public string? CreatedByEmployeeDesignationTitle { get; set; }
        public string? CreatedByEmployeeDesignationCode { get; set; }
        public string? CreatedByEmployeeOfficeItemId { get; set; }
        public string? CreatedByEmployeeOfficeName { get; set; }
        public string? CreatedByEmployeeOfficeCode { get; set; }

        public string? OnBehalfOfEmployeeItemId { get; set; }
        public string? OnBehalfOfEmployeeName { get; set; }
        public string? OnBehalfOfEmployeePin { get; set; }
        public string? OnBehalfOfEmployeeDesignationItemId { get; set; }
        public string? OnBehalfOfEmployeeDesignationTitle { get; set; }
        public string? OnBehalfOfEmployeeDesignationCode { get; set; }
        public string? OnBehalfOfEmployeeOfficeItemId { get; set; }
        public string? OnBehalfOfEmployeeOfficeName { get; set; }
        public string? OnBehalfOfEmployeeOfficeCode { get; set; }
}

/// <summary>
/// Amounts for an early withdrawal. Every decimal is stored as Decimal128, and every field,
/// CompletedPeriods included, defaults to zero.
/// </summary>
public class Gs2EarlyWithdrawalFigures
{
    public int CompletedPeriods { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal EarlyWithdrawalInterestRate { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal ProfitEntitledAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal ProfitAlreadyPaidAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal WaivedExcessAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal PrincipalPayoutAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal ProfitPayoutAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal TotalPayoutAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal LedgerBalance { get; set; }
}
