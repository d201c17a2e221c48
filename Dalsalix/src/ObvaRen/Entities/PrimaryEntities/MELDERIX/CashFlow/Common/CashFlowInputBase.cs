/*
 * Abstract base that gathers the shared cash flow figures and every embedded collection or
 * sub-document. Each nested object and list starts as a new instance, so a fresh object can be
 * walked without null checks. A setter or deserializer can still put null into any of them.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.CashFlow.Common
{
    /// <summary>
    /// Common cash flow input fields, plus the embedded information-collection docs
    /// (supplier/buyer/personal-reference verifications, bank balance, stock, personal
    /// expense, existing obligations, regular investment).
    /// </summary>
    public abstract class CashFlowInputBase
    {
        [BsonRepresentation(BsonType.Decimal128)] public decimal? DebtBurdenPercentage { get; set; }
        [BsonRepresentation(BsonType.Decimal128)] public decimal? MonthlyCashInHand { get; set; }
        public ProposedLoanDetails ProposedLoanDetails { get; set; } = new();

        public List<SupplierVerification> SupplierVerifications { get; set; } = new();
        public List<BuyerVerification> BuyerVerifications { get; set; } = new();
        public List<PersonalReferenceVerification> PersonalReferenceVerifications { get; set; } = new();

        /// <summary>
        /// BankBalanceHistory computes its average and total on read and skips zero daily balances.
        /// An empty history gives an average of 0.
        /// </summary>
        public BankBalanceHistory BankBalance { get; set; } = new();
        public StockInfo StockInfo { get; set; } = new();
        public MonthlyPersonalExpense MonthlyPersonalExpense { get; set; } = new();
        public List<ExistingLoansOutsideMelderix> ExistingLoansOutsideMelderix { get; set; } = new();
        public RegularInvestment RegularInvestment { get; set; } = new();
        /// <summary>
        /// The property and type names are used exactly as spelled. By the MongoDB driver's default
        /// mapping, the property name is also the stored element name, so renaming it would stop
        /// existing documents from mapping to this property.
        /// </summary>
        public List<SaleInfoBraekdown> SaleInfoBraekdowns { get; set; } = new();
        public List<PurchaseInfoBreakdown> PurchaseInfoBreakdowns { get; set; } = new();
        public QualitativeAspect QualitativeAspect { get; set; } = new();
    }
}
