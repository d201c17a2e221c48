/*
 * Describes the repayment terms agreed for a loan before payout: grace-period bounds, payment
 * interval, first installment date and late fee. It also carries an optional security cheque
 * record and file ids for the agreement form and cheque image. The cheque object is embedded in
 * the same document, not referenced, and stores who verified it by id, name, PIN and designation.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class LoanDisbursementNegotiationInformation
    {
        /// <summary>
        /// The day bounds are non-nullable and fall back to 0 when unset. The month bound is
        /// nullable, so its absence stays distinguishable from zero.
        /// </summary>
        public int MinGracePeriodInDays     { get; set; }
        public int MaxGracePeriodInDays     { get; set; }
        public int? MinGracePeriodInMonths  { get; set; }

        public EnumPaymentInterval PaymentInterval { get; set; }
        public DateTime? FirstInstallmentDate { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal? LateFeeAmount { get; set; }
        public SecurityChequeInformation? SecurityChequeInformation { get; set; }
        public string? LoanAgreementFormFileItemId { get; set; }
        public string? SecurityChequeFileItemId { get; set; }
    }
    public class SecurityChequeInformation
    {
        public string BankName { get; set; }
        public string BankAccountNumber { get; set; }
        public string ChequeNumber { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal Amount { get; set; }
        public string InfavorOf { get; set; }
        public string RoutingNumber { get; set; }
        public string MicrLineNumber { get; set; }
        public string ChequeVerifiedByEmployeeItemId { get; set; }
        public string ChequeVerifiedByEmployeeName { get; set; }
        public string ChequeVerifiedByEmployeePin { get; set; }
        public string ChequeVerifiedByEmployeeDesignation { get; set; }
    }
}
