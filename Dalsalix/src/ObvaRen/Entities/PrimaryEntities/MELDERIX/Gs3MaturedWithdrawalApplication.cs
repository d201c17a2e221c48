/*
 * Holds the persisted state of a withdrawal request against an account, together with the nested
 * payout figures, voucher snapshots and settlement attempts embedded in it. The main record
 * gathers account, member, branch and payout references, the settlement progress flags and copies
 * of the creating and on-behalf employee details. The figures, snapshots and attempts live inside
 * the same MongoDB document. Because of that, one read or write covers the whole settlement state
 * of an application.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Fields present in a stored document but absent from this class are skipped on read instead of
/// failing deserialization, so documents carrying extra elements still load.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixGs3MaturedWithdrawalApplication :
    MelderixEntityBase,
    IHierarchy,
    IEmployeeActionContext,
    IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string AccountItemId { get; set; }
    public string AccountSequenceNumber { get; set; }
    public string MemberItemId { get; set; }
    public string MemberSequenceNumber { get; set; }
    public string MemberName { get; set; }
    public string BranchItemId { get; set; }
    public string BranchSequenceNumber { get; set; }
    public string CenterItemId { get; set; }
    public string ProductLineItemId { get; set; }
    public string RequestedByUserItemId { get; set; }
    public string RequestedByEmployeeItemId { get; set; }
    public string ApproverEmployeeItemId { get; set; }
    public string ApprovalItemId { get; set; }
    public DateTime RequestBusinessDate { get; set; }
    public DateTime ActivationDate { get; set; }
    public DateTime MaturityDate { get; set; }
    public EnumTransactionMedium TransactionMedium { get; set; }
    public string PayoutAccountItemId { get; set; }
    public string PayoutAccountSequenceNumber { get; set; }
    public string Reason { get; set; }
    /// <summary>
    /// Figures is created on construction, so a new record never holds a null Figures object and
    /// all its amounts start at zero.
    /// </summary>
    public Gs3MaturedWithdrawalFigures Figures { get; set; } = new();
    public List<string> AdditionalDocumentIds { get; set; } = [];
    public Gs3MaturedWithdrawalStatus Status { get; set; }
    /// <summary>
    /// Voucher snapshots and attempts start as empty lists, so code can add the first entry without
    /// creating the list.
    /// </summary>
    public List<Gs3SettlementVoucherSnapshot> VoucherSnapshots { get; set; } = [];
    public List<Gs3SettlementAttempt> Attempts { get; set; } = [];
    public DateTime? CompletedAt { get; set; }
    /// <summary>
    /// Nullable, unlike RequestBusinessDate, so a record with no settlement date stores null rather
    /// than DateTime.MinValue.
    /// </summary>
    public DateTime? SettlementBusinessDate { get; set; }
    /// <summary>
    /// Four independent flags, all false on a new record, track separate follow-up steps, so each
    /// step's completion is recorded and checked on its own.
    /// </summary>
    public bool VouchersCompleted { get; set; }
    public bool ClosureHistoryCompleted { get; set; }
    public bool ApprovalNotificationCompleted { get; set; }
    public bool OutcomeNotificationCompleted { get; set; }
    /// <summary>
    /// Both failure messages default to empty strings rather than null, so readers can test or
    /// concatenate them without a null check.
    /// </summary>
    public string FailureMessage { get; set; } = string.Empty;
    public string VoucherFailureMessage { get; set; } = string.Empty;
    /// <summary>
    /// With BsonIgnoreIfNull the element is left out of the stored document when no office is
    /// assigned, instead of being written as null.
    /// </summary>
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    public List<long> Path { get; set; } = new();
    public double Depth { get; set; }
    public long Hid { get; set; }
    /// <summary>
    /// Creator and on-behalf employee details are held as plain copied strings, so they keep the
    /// values written at save time even if the employee's own record changes later.
    /// </summary>
    public string CreatedByEmployeeItemId { get; set; }
    public string CreatedByEmployeeName { get; set; }
    public string CreatedByEmployeePin { get; set; }
    public string CreatedByEmployeeDesignationItemId { get; set; }
    public string CreatedByEmployeeDesignationTitle { get; set; }
    public string CreatedByEmployeeDesignationCode { get; set; }
    public string CreatedByEmployeeOfficeItemId { get; set; }
    public string CreatedByEmployeeOfficeName { get; set; }
    public string CreatedByEmployeeOfficeCode { get; set; }
    public string OnBehalfOfEmployeeItemId { get; set; }
    public string OnBehalfOfEmployeeName { get; set; }
    public string OnBehalfOfEmployeePin { get; set; }
    public string OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string OnBehalfOfEmployeeDesignationCode { get; set; }
    public string OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string OnBehalfOfEmployeeOfficeName { get; set; }
    public string OnBehalfOfEmployeeOfficeCode { get; set; }
}

/// <summary>
/// Embedded in the application as Figures; every amount uses Decimal128 so money values are stored
/// as exact decimals rather than binary doubles.
/// </summary>
public class Gs3MaturedWithdrawalFigures
{
    public int InstallmentCount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal FullTenureInterestRate { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ProfitTransferredToGsAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal RetainedProfitAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PrincipalPayoutAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ProfitPayoutAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalPayoutAmount { get; set; }
}

/// <summary>
/// Follows the same Decimal128 storage pattern as the matured figures, adding amounts for profit
/// already paid, principal recovery, top-ups and reversals plus a LedgerBalance.
/// </summary>
public class Gs3EarlyWithdrawalFigures
{
    public int CompletedMonths { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal EarlyWithdrawalInterestRate { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ProfitEntitledAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ProfitAlreadyPaidAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal RetainedProfitAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PrincipalRecoveryAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PrincipalPayoutAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ProfitPayoutAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal RetainedProfitPayableAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ProfitTopUpAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal RetainedProfitReversalAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal TotalPayoutAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal LedgerBalance { get; set; }
}

/// <summary>
/// One entry per voucher leg: the leg kind, its amount and the voucher configuration; Configuration
/// starts as a new instance so it is never null on a fresh snapshot.
/// </summary>
public class Gs3SettlementVoucherSnapshot
{
    public Gs3SettlementLegKind Leg { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal Amount { get; set; }
    public MelderixVoucherConfigurationDto Configuration { get; set; } = new();
}

/// <summary>
/// One entry per settlement attempt: Number identifies the attempt, CreatedAt its time, and
/// TransactionItemIds the transactions tied to it, starting empty.
/// </summary>
public class Gs3SettlementAttempt
{
    public int Number { get; set; }
    public DateTime CreatedAt { get; set; }
    public List<string> TransactionItemIds { get; set; } = [];
}
