/*
 * Records the disbursement step of a loan application. It links the application to its proposed
 * loan account and product line, and tracks a disbursement status. It holds negotiation,
 * acknowledgement, cheque and mobile financial service details, the loan schedule entries, and the
 * final micro-insurance and application fees as Decimal128.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using MongoDB.Bson;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixLoanApplicationDisbursement : MelderixEntityBase, IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; }

        public string FiscalYearName { get; set; }

        public string? ProposedLoanAccountItemId { get; set; }

        public string LoanApplicationItemId { get; set; }

        public string ProductLineItemId { get; set; }

        public string SequenceNumber { get; set; }

        public EnumLoanApplicationDisbursementStatus Status { get; set; }

        public LoanDisbursementNegotiationInformation NegotiationInformation { get; set; }

        public LoanDisbursementAcknowledgementDetails DisbursementAcknowledgementDetails { get; set; }

        public DisbursementChequeDetails ChequeDetails { get; set; }

        public DisbursementMfsDetails MfsDetails { get; set; }

        /// <summary>
        /// Schedule entries are embedded in this document, and a new instance starts with an empty
        /// list.
        /// </summary>
        public List<LoanSchedule> LoanSchedules { get; set; } = new List<LoanSchedule>();

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal FinalMicroInsuranceFee { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal LoanApplicationFee { get; set; }
    }

    /// <summary>
    /// Stored inside the disbursement document. It records whether the disbursement was partial,
    /// the amount, and the payment medium used.
    /// </summary>
    public class LoanDisbursementAcknowledgementDetails
    {
        public bool IsPartial { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal Amount { get; set; }

        public EnumTransactionMedium DisbursementPaymentOption { get; set; }
    }
}
