namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Daily accrual row produced by the general saving monthly approval for CS/GS accounts.
/// Persists what was previously encoded in <c>AccountInterestAccrual</c>, embedded on
/// the account row. Parallel to <see cref="MelderixLoanAccountDailyAccrual"/> — the loan
/// counterpart uses positive markers (FormulaApplied / Simplification) and accumulates
/// into Interest counters; this entity uses negative markers (Deduction /
/// Approved / UnApproved) and only writes per-day rows + a queryable last-state derivation.
/// Single collection covers both GS and CS accounts (markers reused from
/// EnumGeneralSavingTransactionRemarks).
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixGeneralSavingAccountInterestAccrual : MelderixEntityBase, IFiscalYearInfo
{
    /// <summary>
    /// The fiscal year is copied onto each accrual row so rows can be filtered by year without a
    /// join.
    /// </summary>
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string AccountItemId { get; set; }
    public string AccountSequenceNumber { get; set; }

    public string MemberItemId { get; set; }
    public string MemberName { get; set; }
    public string MemberSequenceNumber { get; set; }

    /// <summary>
    /// Branch and center details are copied onto each row so accruals can be totalled by office
    /// without reading the account.
    /// </summary>
    public string BranchItemId { get; set; }
    public string BranchName { get; set; }
    public string BranchCode { get; set; }

    public string CenterItemId { get; set; }
    public string CenterName { get; set; }
    public string CenterCode { get; set; }

    /// <summary>
    /// Interest for a single day, kept exact as Decimal128; the reconciliation sums these rows as
    /// previously accrued interest.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal InterestAmount { get; set; }
    /// <summary>
    /// Day the accrual applies to; with the account id it identifies the daily row.
    /// </summary>
    public DateTime CalculationDate { get; set; }
}
