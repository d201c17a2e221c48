/*
 * Copies account, member, branch, center and product line data, records the requester and
 * approver, and holds the payout figures, medium and account. Settlement is tracked with voucher
 * snapshots, attempts, two failure messages and separate completion flags for vouchers, closure
 * history and the approval and outcome notices.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Early-withdrawal request for a MelderixGs3Account. Unknown stored fields are skipped on read.
/// Unlike the Gs2 request it carries no tenure, profit destination or posting frequency.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixGs3EarlyWithdrawalApplication : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
{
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
    public string? RequestedByUserItemId { get; set; }
    public string? RequestedByEmployeeItemId { get; set; }
    public string? ApproverEmployeeItemId { get; set; }
    public string? ApprovalItemId { get; set; }
    /// <summary>
    /// The three dates are non-nullable DateTime values, so an unset one holds DateTime.MinValue.
    /// </summary>
    public DateTime RequestBusinessDate { get; set; }
    public DateTime ActivationDate { get; set; }
    public DateTime MaturityDate { get; set; }
    /// <summary>
    /// Figures starts as a new Gs3EarlyWithdrawalFigures object, so a new request never has null
    /// figures.
    /// </summary>
    public Gs3EarlyWithdrawalFigures Figures { get; set; } = new Gs3EarlyWithdrawalFigures();
    public EnumTransactionMedium TransactionMedium { get; set; }
    public string? PayoutAccountItemId { get; set; }
    public string? PayoutAccountSequenceNumber { get; set; }
    public string? Reason { get; set; }
    public List<string> AdditionalDocumentIds { get; set; } = [];
    /// <summary>
    /// New applications start as PendingApproval.
    /// </summary>
    public Gs3EarlyWithdrawalStatus Status { get; set; } = Gs3EarlyWithdrawalStatus.PendingApproval;
    public DateTime? CompletedAt { get; set; }
    public DateTime? SettlementBusinessDate { get; set; }
    /// <summary>
    /// Voucher snapshots and attempts start as empty lists, and each completion flag starts false.
    /// </summary>
    public List<Gs3SettlementVoucherSnapshot> VoucherSnapshots { get; set; } = [];
    public bool VouchersCompleted { get; set; }
    public bool ClosureHistoryCompleted { get; set; }
    public bool ApprovalNotificationCompleted { get; set; }
    public bool OutcomeNotificationCompleted { get; set; }
    public List<Gs3SettlementAttempt> Attempts { get; set; } = [];
    /// <summary>
    /// Both failure messages default to an empty string, not null.
    /// </summary>
    public string FailureMessage { get; set; } = string.Empty;
    public string VoucherFailureMessage { get; set; } = string.Empty;
    public EnumSavingsWithdrawalReason WithdrawalReason { get; set; }
    /// <summary>
    /// FuneralContributionItemId and DateOfDeath are nullable and default to null.
    /// </summary>
    public string? FuneralContributionItemId { get; set; }
    public DateTime? DateOfDeath { get; set; }
    /// <summary>
    /// BsonIgnoreIfNull leaves the element out of the stored document when no office is assigned.
    /// </summary>
    [BsonIgnoreIfNull]
    public string? AssignedOfficeItemId { get; set; }
    /// <summary>
    /// Depth, Hid and Path are the hierarchy fields. They default to zero and an empty list.
    /// </summary>
    public double Depth { get; set; } = 0;
    public long Hid { get; set; } = 0;
    public List<WithdrawalNomineeInfo> NomineeInformation { get; set; } = [];
    public List<long> Path { get; set; } = [];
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
