/*
 * Holds the running state of one loan account on top of the shared product-account base. It covers
 * tenure and installment plan, disbursement, due, overdue, outstanding and excess amounts,
 * write-off and reschedule data, savings amounts, health and coverage flags, and partial-payment
 * switches. Money is stored as Decimal128, and the installment counters are plain integers. This
 * class does not keep those counters consistent with each other.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;
using ObvaRen.Entities.PrimaryEntities.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Extra elements in stored documents are ignored on load instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixLoanAccount : MelderixProductAccountBase
    {
        public string ProductCode { get; set; }

        public long LoanCycleNo { get; set; }

        public string BranchIndependentAccountSequenceNo { get; set; }

        public LoanLineTenure TenureDetails { get; set; }

        public EnumPaymentInterval PaymentInterval { get; set; }

        public DateTime? FirstInstallmentDate { get; set; }

        public EnumLoanType LoanType { get; set; }

        public DateTime? LoanDisbursementDate { get; set; }

        public DateTime? LastInstallmentPaidDate { get; set; }

        /// <summary>
        /// The blank line does not detach the attribute; it still applies to DisbursedAmount, as it
        /// does for the other separated attributes below.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]

        public decimal DisbursedAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]

        public decimal InitialServiceChargeAmount { get; set; }

        /// <summary>
        /// Total, remaining, overdue, missed and completed installment counts are stored
        /// separately, and nothing here enforces, for example, that remaining never exceeds total.
        /// </summary>
        public int TotalNumberOfInstallment { get; set; }


        [BsonRepresentation(BsonType.Decimal128)]

        public decimal InstallmentAmount { get; set; }

        public int TotalNumberOfRemainingInstallment { get; set; }

        public int TotalNumberOfOverDueInstallment { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal OverDueAmount { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal DueAmount { get; set; }

        public string? RescheduleNumber { get; set; }

        public DateTime? LastRescheduleDate { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal WriteOffAmount { get; set; }

        public DateTime? WriteOffDate { get; set; }

        public EnumContractPhase ContractPhase { get; set; }

        public int TotalLoanDurationMonth { get; set; }

        public DateTime? PlannedLoanEndDate { get; set; }

        /// <summary>
        /// Nullable, so null means no recompute time is recorded.
        /// </summary>
        public DateTime? ScheduleRecomputeRequestedAt { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]

        public decimal CompulsorySavingsAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]

        public decimal VoluntarySavingsAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]

        public decimal TermSavingsAmount { get; set; }

        public bool IsSubsidizedCredit { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]

        public decimal LoanServiceCharge { get; set; }


        public EnumTransactionMedium TransactionMedium { get; set; }

        public EnumLoanHealthStatus LoanHealthStatus { get; set; }

        public int DPD { get;set; }

        /// <summary>
        /// An int, so only whole percentages can be stored here, unlike the decimal amounts around
        /// it.
        /// </summary>
        public int PercentageOfPrincipleLLR { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal AdvancePaymentAmount { get; set; }

        public bool HasLawSuit { get; set; }

        public bool IsMicroEnterprise { get; set; }

        public bool HasMemberWelfareFundCoverage { get; set; }

        public bool HasInsuranceCoverage { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal OutstandingPrincipleAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]

        public decimal OutstandingServiceChargeAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]

        public decimal ExcessAmount { get; set; }

        public string? LoanSectorItemId { get; set; }

        public string? LoanSectorName { get; set; }

        public string? LoanSectorCode { get; set; }

        public bool IsPrimaryLine { get; set; }

        public int NumberOfMissedInstallments { get; set; }

        public int NumberOfCompletedInstallments { get; set; }

        public bool IsOverdue { get; set; }

        public bool IsWriteOffProcessList { get; set; }

        /// <summary>
        /// These three flags are independent booleans, and no precedence between them is set in
        /// this class.
        /// </summary>
        public bool ShouldOverridePartialPayment { get; set; }

        public bool IsPartialPaymentInTenureEnabled { get; set; }

        public bool IsPartialPaymentOutOfTenureEnabled { get; set; }
    }
}
