/*
 * Groups pieces of loan configuration: a sector with its own center and samity disbursement
 * limits, micro-insurance rules keyed by a loan amount range and an optional tenure, late fee
 * settings, center and samity grace periods and limits, input field definitions for product info
 * forms, and a stored repayment schedule for a loan product line. The schedule splits its
 * installments into numbered ranges, each with a principal amount and a service charge, and
 * records an example principal, a rate, a status and an excess amount.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    /// <summary>
    /// Extends the plain sector reference, so it carries the same id, name and codes alongside the
    /// two limits.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LoanSectorSpecialCondition : LoanSector
    {
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal CenterLoanDisbursementLimit { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal SamityLoanDisbursementLimit { get; set; }
    }

    public class MicroInsuranceRule
    {
        /// <summary>
        /// The tenure is optional and the maximum loan amount may be null, while the minimum amount
        /// and the percentage always have a value.
        /// </summary>
        public int? TenureInYears { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal MinLoanAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? MaxLoanAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal InsurancePercentage { get; set; }
    }

    /// <summary>
    /// Adds a category to the base rule's tenure, amount range and percentage.
    /// </summary>
    public class ConditionalMicroInsuranceRule: MicroInsuranceRule
    {
        public EnumConditionalMicroInsuranceRuleCategory MicroInsuranceRuleCategory { get; set; }
    }

    /// <summary>
    /// A new config starts with late fees disabled, zero percentage and threshold, and a
    /// first-installment daily rate of 0.37.
    /// </summary>
    public class LateFeeConfig
    {
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal LateFeePercentage { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal AppliesAboveAmount { get; set; }
        public bool IsLateFeeEnabled { get; set; }

        // First-installment daily late fee rate.
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal FirstInstallmentLateFeeDailyRate { get; set; } = 0.37m;
    }

    /// <summary>
    /// The two security cheque thresholds here are nullable, unlike those on LoanProductTemplate,
    /// so a config can leave them unset.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CenterSamityConfig
    {
        public int CenterInstallmentGracePeriodInDays { get; set; }
        public int SamityInstallmentGracePeriodInDays { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal CenterLoanDisbursementLimit { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal SamityLoanDisbursementLimit { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal SamityLoanLateFeeAppliesAboveAmount { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? CenterLoanSecurityChequeThreshold { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? SamityLoanSecurityChequeThreshold { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ProductInfoField
    {
        public string FieldName { get; set; }
        public string ControlName { get; set; }
        public bool IsRequired { get; set; }
        /// <summary>
        /// Starts as an empty list, so a field with no options carries an empty list rather than
        /// null.
        /// </summary>
        public List<string> DropdownOptions { get; set; } = new List<string>();
        public EnumProductInfoFieldType InputType { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class LoanProductLineSchedule : MelderixEntityBase
    {
        public string LoanProductLineItemId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Uses ScheduleTunure, a count plus a tenure unit with the same shape as Period but kept
        /// as its own type.
        /// </summary>
        public ScheduleTunure Tenure { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal InterestRate { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ExamplePrincipal { get; set; }

        public int NumberOfInstallments { get; set; } //original installment count
        public EnumPaymentInterval InstallmentType { get; set; }

        /// <summary>
        /// Starts empty, and each entry covers a range of installment numbers.
        /// </summary>
        public List<InstallmentBreakdown> InstallmentBreakdown { get; set; } = new List<InstallmentBreakdown>();
        public EnumScheduledStatus ScheduleStatus { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ExcessAmount { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class InstallmentBreakdown
    {
        /// <summary>
        /// The start and end installment numbers mark the range that this entry's principal and
        /// service charge belong to.
        /// </summary>
        public int StartInstallment { get; set; }
        public int EndInstallment { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal PrincipalAmount { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ServiceCharge { get; set; }
    }

    public class ScheduleTunure
    {
        public int Value { get; set; }
        public EnumTenureUnit Unit { get; set; }
    }
}
