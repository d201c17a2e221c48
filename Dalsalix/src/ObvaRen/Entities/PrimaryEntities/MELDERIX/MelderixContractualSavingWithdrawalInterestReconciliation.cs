namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Reconciliation record produced when a contractual saving account is withdrawn.
/// Compares the total interest paid to the member against the sum of consumed
/// <see cref="MelderixGeneralSavingAccountInterestAccrual"/> rows + retained profit
/// (when the monthly approval did not yet cover the member's payout date).
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixContractualSavingWithdrawalInterestReconciliation : MelderixEntityBase, IFiscalYearInfo
{
    /// <summary>
    /// The fiscal year name is copied beside its item id so that reads can filter and display by
    /// year without a join; both must be set together.
    /// </summary>
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }

    public string WithdrawalApplicationItemId { get; set; }

    public string AccountItemId { get; set; }
    public string AccountSequenceNumber { get; set; }

    public string MemberItemId { get; set; }
    public string MemberSequenceNumber { get; set; }
    public string MemberName { get; set; }

    public bool IsEarlyWithdrawal { get; set; }

    /// <summary>
    /// Decimal128 keeps money exact in the database; a plain decimal would be stored as a string
    /// and lose numeric ordering and range queries.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PaidInterestAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PreviousApprovedInterest { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PreviousAccruedInterest { get; set; }

    /// <summary>
    /// GapAmount = PaidInterestAmount - (PreviousApprovedInterest + PreviousAccruedInterest).
    /// Positive gap → retain profit. Negative gap → absorb loss.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal GapAmount { get; set; }

    public string Note { get; set; }

    // ── Settlement linkage ────────────────────────────────────────────────────
    // Populated when the reconciliation won the settlement race and is bound to
    // a contractual saving withdrawal settlement. Null for pre-linkage records.
    // The compensating reversal on settlement cancel looks up by OperationId
    // (filter { OperationId = withdrawalSettlementOperationId, IsActive = true,
    // IsDeleted = false }), mirroring the MelderixProfitAndLoss pattern.

    /// <summary>
    /// Item id of the WithdrawalSettlement that consumed this reconciliation.
    /// Null until linked.
    /// </summary>
    [BsonIgnoreIfNull] public string? OperationId { get; set; }

    /// <summary>
    /// Interest policy version at calculation time. Snapshotted so the record
    /// remains auditable even if the active policy version changes later.
    /// Null until linked.
    /// </summary>
    [BsonIgnoreIfNull] public string? InterestPolicyVersion { get; set; }

    /// <summary>Principal portion of the final disbursement, snapshot at settle time.</summary>
    [BsonIgnoreIfNull]
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? PrincipalAmount { get; set; }

    /// <summary>Total payout amount, snapshot at settle time.</summary>
    [BsonIgnoreIfNull]
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? PayoutAmount { get; set; }

    /// <summary>
    /// Newly approved accrued interest booked when the current monthly
    /// approval run was triggered by this settlement. Null when no new
    /// approval was triggered (gap-closure came from previous-month flow).
    /// </summary>
    [BsonIgnoreIfNull]
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? NewlyApprovedAccruedInterest { get; set; }

    /// <summary>
    /// Additional approved interest converted in this settlement to close
    /// previous-month factual liability. Subset of <see cref="NewlyApprovedAccruedInterest"/>
    /// when non-null; explains how the additional amount was booked.
    /// </summary>
    [BsonIgnoreIfNull]
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? AdditionalApprovedInterest { get; set; }

    /// <summary>
    /// Positive part of GapAmount kept as profit; null when no gap was retained. Example: paid 120,
    /// approved 80 and accrued 30 give a gap of 10.
    /// </summary>
    [BsonIgnoreIfNull]
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? RetainedProfit { get; set; }

    /// <summary>
    /// Date the gap was computed, which need not be the settlement date recorded later.
    /// </summary>
    public DateTime CalculationDate { get; set; }
}
