using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.Repositories.MongoDB;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// One funeral contribution claim for a deceased subject, following it from the recorded death
/// through payment, transactions and voucher.
/// </summary>
[GenerateMongoDBRepository]
[BsonIgnoreExtraElements]
public class MelderixMemberFuneralContribution : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
{
    #region Salary Month

    /// <summary>
    /// Fiscal year the contribution falls in.
    /// </summary>
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    #endregion

    #region Funeral Contribution Identity
    /// <summary>
    /// Whether the eligible death belongs to a member-level subject or an account-level subject.
    /// </summary>
    public EnumFuneralContributionSubjectType SubjectType { get; set; }

    /// <summary>
    /// Identity-key hash that prevents duplicate claims for the same deceased subject.
    /// This should be generated from the subject type, subject item, related member, and source loan identity.
    /// </summary>
    public List<string> SubjectIdentityKeys { get; set; } = [];

    /// <summary>
    /// Shared subject item ID used by both member-level and savings account-level funeral contribution records.
    /// </summary>
    public string SubjectItemId { get; set; }

    /// <summary>
    /// Shared deceased subject name used by the same identity rules as SubjectItemId:
    /// MemberItemId for member-level subjects and RelatedMemberItemId for account-level subjects.
    /// </summary>
    public string SubjectName { get; set; }
    #endregion

    #region Primary Member Information
    /// <summary>
    /// Dedicated member item ID stored for the member-level funeral contribution record:
    /// if SubjectType is Member, this should match MemberItemId.
    /// </summary>
    public string MemberItemId { get; set; }
    /// <summary>
    /// Number and name are copied so the claim can show the member without a lookup.
    /// </summary>
    public string MemberSequenceNumber { get; set; }
    public string MemberName { get; set; }
    #endregion

    #region Related Member Information
    /// <summary>
    /// if SubjectType is Account, this should match MemberItemId from MelderixSavingsAccount.
    /// </summary>
    public string RelatedMemberItemId { get; set; }
    /// <summary>
    /// Related member number and name are copied in the same way.
    /// </summary>
    public string RelatedMemberSequenceNumber { get; set; }
    public string RelatedMemberName { get; set; }
    #endregion

    #region Traceability
    /// <summary>
    /// Used to find the right member to deduct from if the deceased party is tied to a loan.
    /// </summary>
    public string SourceLoanApplicationItemId { get; set; }

    /// <summary>
    /// Loan account that originated the funeral contribution claim, even when the deceased subject is a reverse/account-holder.
    /// </summary>
    public string SourceLoanAccountItemId { get; set; }

    #region Branch Information
    /// <summary>
    /// Branch fields are copied at creation.
    /// </summary>
    public string BranchOfficeItemId { get; set; }
    public string BranchOfficeName { get; set; }
    public string BranchOfficeCode { get; set; }
    #endregion

    #region Center Information
    /// <summary>
    /// Center fields are copied at creation.
    /// </summary>
    public string CenterItemId { get; set; }
    public string CenterName { get; set; }
    public string CenterCode { get; set; }
    #endregion
    #endregion

    #region Lifecycle Information
    /// <summary>
    /// If null, no death has been recorded.
    /// </summary>
    public DateTime? DateOfDeath { get; set; }

    /// <summary>
    /// Set to DateTime.UtcNow when the date of death is added (manually or via API).
    /// </summary>
    public DateTime? DeathRecordedAt { get; set; }

    /// <summary>
    /// Current lifecycle state of the funeral contribution record.
    /// </summary>
    public EnumFuneralContributionLifecycleStatus LifecycleStatus { get; set; }

    /// <summary>
    /// The funeral contribution amount.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal FuneralContributionAmount { get; set; }

    /// <summary>
    /// Incremented on every new payment attempt so retries and recalculations do not overwrite prior audit.
    /// </summary>
    public int PaymentAttemptNumber { get; set; }

    /// <summary>
    /// Populated only when funeral contribution payment execution has been requested.
    /// </summary>
    public DateTime? PaymentRequestedAt { get; set; }

    /// <summary>
    /// Null until the payment has been made.
    /// </summary>
    public DateTime? PaidAt { get; set; }

    /// <summary>
    /// Business date the payment is booked on, which may differ from PaidAt.
    /// </summary>
    public DateTime? PaymentBusinessDate { get; set; }

    /// <summary>
    /// The employee who requested payment.
    /// </summary>
    public MelderixActionByEmployeeInformation PaymentRequestedByEmployeeInformation { get; set; }

    /// <summary>
    /// These start as empty strings, not null, so an unset value is stored as an empty string.
    /// </summary>
    public string CurrentPaymentAttemptItemId { get; set; } = string.Empty;

    public string PaymentCurrencyCode { get; set; } = string.Empty;

    /// <summary>
    /// First funeral contribution transaction item created during settlement.
    /// For micro-insurance this is the member-account withdrawal leg; for cash-at-hand this is the retained shortfall.
    /// </summary>
    public string PaymentTransactionItemId { get; set; }

    /// <summary>
    /// Groups the transactions created for one payment attempt.
    /// </summary>
    public string PaymentTransactionGroupItemId { get; set; }

    /// <summary>
    /// Null until every payment transaction is done.
    /// </summary>
    public DateTime? PaymentTransactionsCompletedAt { get; set; }

    /// <summary>
    /// Specific member-account withdrawal transaction created when the micro-insurance account could cover the full amount.
    /// </summary>
    public string MicroInsuranceWithdrawalTransactionItemId { get; set; } = string.Empty;

    /// <summary>
    /// The micro-insurance account the withdrawal came from.
    /// </summary>
    public string MicroInsuranceAccountItemId { get; set; }
    public string MicroInsuranceAccountSequenceNumber { get; set; }
    public string MicroInsuranceAccountHolderNumber { get; set; }

    /// <summary>
    /// Expense register entry for the micro-insurance leg, with its completion time below.
    /// </summary>
    public string MicroInsuranceExpenseRegisterItemId { get; set; }

    public DateTime? MicroInsuranceExpenseCompletedAt { get; set; }

    /// <summary>
    /// Account-holder cash portion that was retained because the available funds did not fully cover the amount.
    /// </summary>
    public string CashAtHandWithdrawalTransactionItemId { get; set; } = string.Empty;

    /// <summary>
    /// Cash-at-hand account fields start as empty strings, not null.
    /// </summary>
    public string CashAtHandAccountItemId { get; set; } = string.Empty;
    public string CashAtHandAccountSequenceNumber { get; set; } = string.Empty;
    public string CashAtHandAccountHolderNumber { get; set; } = string.Empty;

    /// <summary>
    /// Voucher posted for the contribution; its completion time is kept separately.
    /// </summary>
    public string FuneralContributionVoucherItemId { get; set; } = string.Empty;

    public DateTime? FuneralContributionVoucherCompletedAt { get; set; }

    /// <summary>
    /// Failure details from the latest attempt only; each new attempt replaces them.
    /// </summary>
    public string LastPaymentFailureCode { get; set; } = string.Empty;

    public string LastPaymentFailureMessage { get; set; } = string.Empty;

    /// <summary>
    /// Free-text remarks on the claim.
    /// </summary>
    public string Remarks { get; set; }

    /// <summary>
    /// No document is required for the death record itself, only for the manual voucher request and approval (if any)
    /// </summary>
    public string DocumentStorageItemId { get; set; }
    #endregion

    #region Efficiency
    /// <summary>
    /// Whether interest is stopped for this case.
    /// </summary>
    public bool IsStopInterest { get; set; }
    #endregion

    #region Hierarchy
    /// <summary>
    /// Left out of the stored document when null.
    /// </summary>
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    /// <summary>
    /// Hierarchy fields required by IHierarchy.
    /// </summary>
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
    #endregion

    #region Employee Action Context
    /// <summary>
    /// The employee who created the claim; the details are copied as they were at that time.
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

    /// <summary>
    /// The employee the claim was made on behalf of, copied in the same way.
    /// </summary>
    public string OnBehalfOfEmployeeItemId { get; set; }
    public string OnBehalfOfEmployeeName { get; set; }
    public string OnBehalfOfEmployeePin { get; set; }
    public string OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string OnBehalfOfEmployeeDesignationCode { get; set; }
    public string OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string OnBehalfOfEmployeeOfficeName { get; set; }
    public string OnBehalfOfEmployeeOfficeCode { get; set; }
    #endregion
}
