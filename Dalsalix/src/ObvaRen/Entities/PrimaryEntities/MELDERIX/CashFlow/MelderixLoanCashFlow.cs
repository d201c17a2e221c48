/*
 * Defines the MongoDB document for one loan application's cash flow analysis. It holds identifiers
 * and copied names for the member and the analyzing employee, a type and a status, up to three
 * alternative input shapes, and a result object. The input classes only hold data.
 * CashFlowAnalysisResult gathers the output sections from the Output namespace, and two of those,
 * CashInflow and HouseholdExpense, compute their totals from their own fields on each read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Agriculture;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Legacy;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.NonAgriculture;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Output;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow
{
    /// <summary>
    /// Stored documents may carry fields this class does not declare; with this attribute the
    /// driver skips them on read instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixLoanCashFlow : MelderixEntityBase
    {
        /// <summary>
        /// Non-nullable strings start out null: null! only silences the compiler, so nothing here
        /// enforces that these ids get set.
        /// </summary>
        public string LoanApplicationItemId { get; set; } = null!;

        public string MemberItemId { get; set; } = null!;
        public string? MemberCode { get; set; } = null!;
        public string? MemberName { get; set; } = null!;

        public CashFlowType CashFlowType { get; set; }
        public CashFlowStatus Status { get; set; }

        public string AnalyzerEmployeeItemId { get; set; } = null!;
        public string? AnalyzerEmployeePin { get; set; } = null!;
        public string? AnalyzerEmployeeName { get; set; } = null!;
        public DateTime? SubmissionDate { get; set; }

        /// <summary>
        /// Each input shape is nullable and independent, and this class does not tie any of them to
        /// CashFlowType.
        /// </summary>
        public LegacyCashFlowInput? Legacy { get; set; }
        public AgricultureCashFlowInput? Agriculture { get; set; }
        public NonAgricultureCashFlowInput? NonAgriculture { get; set; }
        public CashFlowAnalysisResult CashFlowAnalysisResult { get; set; } = new();
    }

    public class LegacyCashFlowInput
    {
        /// <summary>
        /// These are declared non-nullable but have no initializer, so each section stays null
        /// until it is assigned.
        /// </summary>
        public LegacyInvestment Investment { get; set; }
        public LegacyBusinessInformation BusinessInformation { get; set; }
        public LegacyNetIncome SelfNetIncome { get; set; }
        public LegacyNetIncome FamilyNetIncome { get; set; }
    }

    public class AgricultureCashFlowInput : CashFlowInputBase
    {
        public AgricultureCustomerDetails CustomerDetails { get; set; }

        public AgricultureEnterpriseDetails EnterpriseDetails { get; set; }

        public AgricultureSalesInfo SalesInfo { get; set; }

        public AgriculturePurchaseInfo PurchaseInfo { get; set; }

        public AgricultureBusinessExpense MonthlyBusinessExpense { get; set; }

        public AgricultureMonthlyOtherIncome MonthlyOtherIncome { get; set; }
    }

    public class NonAgricultureCashFlowInput : CashFlowInputBase
    {
        public NonAgricultureCustomerDetails CustomerDetails { get; set; }

        public NonAgricultureEnterpriseDetails EnterpriseDetails { get; set; }

        public NonAgriCultureSalesInfo SalesInfo { get; set; }

        public NonAgriCulturePurchaseInfo PurchaseInfo { get; set; }

        public NonAgricultureBusinessExpense MonthlyBusinessExpense { get; set; }

        public NonAgricultureMonthlyOtherIncome MonthlyOtherIncome { get; set; }

        /// <summary>
        /// Stored as BSON Decimal128 and null by default, so an unset margin stays distinct from a
        /// margin of zero.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal? GrossMarginInBusiness { get; set; } = null;

        /// <summary>
        /// Initialized to empty objects, so a freshly constructed instance never has these four
        /// sections null.
        /// </summary>
        public PurchaseCashbook PurchaseCashbook { get; set; } = new();

        public SaleCashbook SaleCashbook { get; set; } = new();

        public ManufacturingOptionOne ManufacturingOptionOne { get; set; } = new();

        public ManufacturingOptionTwo ManufacturingOptionTwo { get; set; } = new();

    }

    /// <summary>
    /// Sections created with new() start empty with zero amounts, while the four nullable sections
    /// start null.
    /// </summary>
    public class CashFlowAnalysisResult
    {
        public LegacyResult? LegacyResult { get; set; } = null!;
        /// <summary>
        /// Unlike the amounts in LegacyResult, these decimals carry no BsonRepresentation
        /// attribute, so they use the driver's default decimal representation.
        /// </summary>
        public decimal NetProfit { get; set; } = 0;

        public decimal NetHouseholdCashSurplus { get; set; } = 0;

        public CashInflow CashInflow { get; set; } = new();
        public BusinessOutflow BusinessOutflow { get; set; } = new();
        public HouseholdExpense HouseholdExpense { get; set; } = new();
        public OtherRecurringExpense OtherRecurringExpense { get; set; } = new();
        public MarginAnalysis? MarginAnalysis { get; set; } = null!;
        public NetWorkingCapitalDays? NetWorkingCapitalDays { get; set; } = null!;
        public WorkingCapitalRequirement? WorkingCapitalRequirement { get; set; } = null!;
        public LoanEligibility LoanEligibility { get; set; } = new();
    }
}
