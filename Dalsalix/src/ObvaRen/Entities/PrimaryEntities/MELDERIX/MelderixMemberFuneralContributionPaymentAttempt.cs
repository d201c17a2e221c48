using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Record of one try at paying a funeral contribution, stored as its own document so each
    /// attempt keeps its own outcome. It also takes the fiscal year fields and the office hierarchy
    /// fields (Depth, Hid, Path). Extra stored elements are ignored when reading, so documents
    /// holding fields this class lacks still load. Most text fields start as an empty string, not
    /// null, so a fresh attempt stores "" until the payment steps fill them in. The amount uses
    /// Decimal128 so the stored value keeps decimal precision instead of falling back to a binary
    /// floating point number. The step timestamps are nullable; a null one means that step has not
    /// been recorded yet. PaymentRequestedAt is not nullable, so it always holds a value, which is
    /// DateTime's default if nothing sets it. The employee snapshot starts as null! and has to be
    /// assigned before the document is saved. Unlike the other logs, Path here starts as an empty
    /// list.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberFuneralContributionPaymentAttempt : MelderixEntityBase, IHierarchy, IFiscalYearInfo
    {
        /// <summary>
        /// Unique item identifier of the fiscal year under which this attempt occurred.
        /// </summary>
        public string FiscalYearItemId { get; set; }

        /// <summary>
        /// Display name of the fiscal year under which this attempt occurred.
        /// </summary>
        public string FiscalYearName { get; set; }

        /// <summary>
        /// Unique item identifier of the funeral contribution this attempt belongs to.
        /// </summary>
        public string FuneralContributionItemId { get; set; } = string.Empty;

        /// <summary>
        /// Attempt number of this payment request.
        /// </summary>
        public int PaymentAttemptNumber { get; set; }

        /// <summary>
        /// Lifecycle status of the attempt.
        /// </summary>
        public EnumFuneralContributionLifecycleStatus LifecycleStatus { get; set; }

        /// <summary>
        /// Funeral contribution amount captured at attempt creation.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal FuneralContributionAmount { get; set; }

        /// <summary>
        /// ISO currency code of the payment amount.
        /// </summary>
        public string PaymentCurrencyCode { get; set; } = string.Empty;

        /// <summary>
        /// Unique item identifier of the micro-insurance account debited on payment.
        /// </summary>
        public string MicroInsuranceAccountItemId { get; set; } = string.Empty;

        /// <summary>
        /// Account sequence number of the micro-insurance account debited.
        /// </summary>
        public string MicroInsuranceAccountSequenceNumber { get; set; } = string.Empty;

        /// <summary>
        /// Member holder number of the micro-insurance account owner.
        /// </summary>
        public string MicroInsuranceAccountHolderNumber { get; set; } = string.Empty;

        /// <summary>
        /// Unique item identifier of the cash-at-hand account.
        /// </summary>
        public string CashAtHandAccountItemId { get; set; } = string.Empty;

        /// <summary>
        /// Account sequence number of the cash-at-hand account.
        /// </summary>
        public string CashAtHandAccountSequenceNumber { get; set; } = string.Empty;

        /// <summary>
        /// Holder number of the cash-at-hand account.
        /// </summary>
        public string CashAtHandAccountHolderNumber { get; set; } = string.Empty;

        /// <summary>
        /// Unique item identifier of the transaction group created on payment disbursement.
        /// </summary>
        public string PaymentTransactionGroupItemId { get; set; } = string.Empty;

        /// <summary>
        /// Unique item identifier of the withdrawal transaction item debiting the micro-insurance account.
        /// </summary>
        public string MicroInsuranceWithdrawalTransactionItemId { get; set; } = string.Empty;

        /// <summary>
        /// Unique item identifier of the withdrawal transaction item debiting the cash-at-hand account.
        /// </summary>
        public string CashAtHandWithdrawalTransactionItemId { get; set; } = string.Empty;

        /// <summary>
        /// Business date on which the attempt was recorded.
        /// </summary>
        public DateTime? PaymentBusinessDate { get; set; }

        /// <summary>
        /// UTC timestamp when the payment was initiated.
        /// </summary>
        public DateTime PaymentRequestedAt { get; set; }

        /// <summary>
        /// Embedded snapshot of the employee who initiated the payment.
        /// </summary>
        public MelderixActionByEmployeeInformation PaymentRequestedByEmployeeInformation { get; set; } = null!;

        /// <summary>
        /// UTC timestamp when the payment transactions were completed.
        /// </summary>
        public DateTime? PaymentTransactionsCompletedAt { get; set; }

        /// <summary>
        /// UTC timestamp when the micro-insurance expense register entry was completed.
        /// </summary>
        public DateTime? MicroInsuranceExpenseCompletedAt { get; set; }

        /// <summary>
        /// UTC timestamp when the expense voucher requirement was completed.
        /// </summary>
        public DateTime? FuneralContributionVoucherCompletedAt { get; set; }

        /// <summary>
        /// UTC timestamp when the attempt transitioned to Paid.
        /// </summary>
        public DateTime? PaidAt { get; set; }

        /// <summary>
        /// Unique item identifier of the micro-insurance expense register entry created on payment.
        /// </summary>
        public string MicroInsuranceExpenseRegisterItemId { get; set; } = string.Empty;

        /// <summary>
        /// Unique item identifier of the disbursement voucher.
        /// </summary>
        public string FuneralContributionVoucherItemId { get; set; } = string.Empty;

        /// <summary>
        /// Failure code captured when the attempt transitions to Failed.
        /// </summary>
        public string PaymentFailureCode { get; set; } = string.Empty;

        /// <summary>
        /// Failure message captured when the attempt transitions to Failed.
        /// </summary>
        public string PaymentFailureMessage { get; set; } = string.Empty;

        /// <summary>
        /// Unique item identifier of the assigned branch office.
        /// </summary>
        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; }

        /// <summary>
        /// Depth level of this node within the office hierarchy.
        /// </summary>
        public double Depth { get; set; }

        /// <summary>
        /// Hierarchical identifier of this node.
        /// </summary>
        public long Hid { get; set; }

        /// <summary>
        /// Ancestor-to-node path of hierarchical identifiers.
        /// </summary>
        public List<long> Path { get; set; } = [];
    }
}
