/*
 * Stores a loan application and the documents embedded in it. These cover requested and final
 * amounts, tenure and payment interval, investment and business information, self and family net
 * income, and the initiating and reviewing employees. They also cover cash-flow analysis with its
 * routing and exemption flags, fees, interest, guarantors and extra product information. The
 * helper classes below are stored only inside an application, not as separate collections. Each
 * totals field is held next to the lists it summarizes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;
using MongoDB.Bson;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Extra elements on the application document are ignored on load, but only this class carries
    /// the attribute.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixLoanApplication : MelderixProductApplicationBase
    {
        public string MemberNIDNumber { get; set; }

        /// <summary>
        /// Both amounts are nullable, so an application can be stored before either figure is
        /// known.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? RequestedLoanAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? FinalLoanAmount { get; set; }

        public DateTime? LoanRequiredByDate { get; set; }

        public LoanLineTenure TenureDetails { get; set; }

        public EnumPaymentInterval PaymentInterval { get; set; }

        public EnumTransactionMedium? PreferredDisbursementPaymentOption { get; set; }

        public string FatherOrSpouseName { get; set; }

        public string MotherName { get; set; }

        public MelderixInvestment Investment { get; set; }
        /// <summary>
        /// Nullable, so applications without business details keep null here.
        /// </summary>
        public BusinessInformation? BusinessInformation { get; set; }

        public NetIncome? SelfNetIncome { get; set; }

        public NetIncome? FamilyNetIncome { get; set; }

        public EmployeeInfo Initiator { get; set; }

        /// <summary>
        /// Nullable, so the reviewer stays unset until one is recorded.
        /// </summary>
        public EmployeeInfo? Reviewer { get; set; }

        public string? Remarks { get; set; }

        public string? CorrectionRemarks { get; set; }

        public CashFlowAnalysis CashFlowAnalysisDetails { get; set; }


        [BsonRepresentation(BsonType.Decimal128)]
        public decimal InitialMicroInsuranceFee { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal FinalMicroInsuranceFee { get; set; }

        public int TotalNumberOfInstallment { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal InterestRate { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal InterestAmount { get; set; }

        /// <summary>
        /// Guarantors are embedded in the application, and a new instance starts with an empty
        /// list.
        /// </summary>
        public List<MelderixGuarantor> Guarantors { get; set; } = new List<MelderixGuarantor>();

        public List<string> AdditionalDocumentIds { get; set; } = new();

        public string? LoanSectorItemId { get; set; }

        public string? LoanSectorName { get; set; }

        public string? LoanSectorCode { get; set; }

        public string? ProposedLoanAccountItemId { get; set; }

        public string Reason { get; set; }

        public CashFlowType CashFlowType { get; set; }

        /// <summary>
        /// Holds a LiabilityKey value from MelderixLiability to name the role of the analyzing
        /// employee, not a specific employee.
        /// </summary>
        public string CashFlowAnalyzerEmployeeLiabilityKey { get; set; }

        /// <summary>
        /// The exempt and submitted flags are independent, and nothing here stops both from being
        /// true.
        /// </summary>
        public bool IsCashFlowAnalysisExempt { get; set;}

        public bool IsCashFlowSubmitted { get; set;}

        public string? CashFlowRoutingRuleItemId { get; set; }

        public string? CashFlowRoutingRuleName { get; set; }


        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ExcessAmount { get; set; }

        /// <summary>
        /// Nullable with no initializer, so it is null unless a caller assigns a list.
        /// </summary>
        public List<ProductInfo>? AdditionalProductInformation { get; set; }

        public bool IsProbashiLoan { get; set; }
    }

    /// <summary>
    /// A name-value pair held as two strings, so any typed value must be parsed by whoever reads
    /// it.
    /// </summary>
    public class ProductInfo
    {
        public string ControlName { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// Stores the inputs and outcome of a cash-flow check as plain values, and no calculation is
    /// done in this class.
    /// </summary>
    public class CashFlowAnalysis
    {
        public bool IsPositive { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ProposedLoanAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal LoanPaymentAbility { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal CashFlowAdjustmentFactor { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal TotalNetIncome { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal InterestRate { get; set; }

        public int NumberOfInstalment { get; set; }

        public int LoanTenureDuration { get; set; }
    }

    public class EmployeeInfo
    {
        public string ItemId { get; set; }

        public string Name { get; set; }

        public string SequenceNumber { get; set; }

        public string DesignationItemId { get; set; }

        public string DesignationTitle { get; set; }
    }

    /// <summary>
    /// TotalIncome and TotalExpense are stored beside the lists, not computed from them. Code that
    /// edits Incomes or Expenses has to update the totals too.
    /// </summary>
    public class NetIncome
    {
        public List<CashFlowItem> Incomes { get; set; } = new List<CashFlowItem>();

        public List<CashFlowItem> Expenses { get; set; } = new List<CashFlowItem>();

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal TotalIncome { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal TotalExpense { get; set; }
    }

    public class BusinessInformation
    {
        public string? ProductOrServiceName { get; set; }

        public string? Competitors { get; set; }

        public string? Consumers { get; set; }


        public string? Suppliers { get; set; }

        public string? PositiveSides { get; set; }


        public string? NegativeSides { get; set; }


        public string? Opportunities { get; set; }


        public string? Risks { get; set; }
    }

    /// <summary>
    /// Own and total investment are stored amounts, and the three loan lists start empty on a new
    /// instance.
    /// </summary>
    public class MelderixInvestment
    {
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal OwnInvestedAmount { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal TotalInvestedAmount { get; set; }

        public List<CashFlowItem> BankLoans { get; set; } = new List<CashFlowItem>();

        public List<CashFlowItem> NGOLoans { get; set; } = new List<CashFlowItem>();

        public List<CashFlowItem> OtherLoans { get; set; } = new List<CashFlowItem>();
    }

    public class CashFlowItem
    {
        /// <summary>
        /// Inside an embedded document, BsonId maps this property to the "_id" element name, stored
        /// as a string.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Nullable, so an item can be saved with its amount not yet entered.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? Amount { get; set; }
    }
}
