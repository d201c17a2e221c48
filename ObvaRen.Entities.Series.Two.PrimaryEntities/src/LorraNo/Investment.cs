/*
 * Stores one investment or contract position as a MongoDB entity with many plain properties:
 * valuation, performance, charges, dividends, contract, fund, profit and sync data, all set and
 * read without any logic. Several figures appear twice, once as a double and once as a nullable
 * double with an Investment prefix or a Value suffix. Nothing here keeps the two copies in step.
 * Nullable types can hold null to mean absent, while non-nullable numbers and dates fall back to 0
 * or DateTime.MinValue. Fields in a stored document that have no property here are ignored on
 * load.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class Investment : EntityBase
    {
        /// <summary>
        /// Amount and the figures after it are plain doubles, so an unset value reads and stores as
        /// 0 and cannot be told apart from a real zero.
        /// </summary>
        public double Amount { get; set; }
        public bool IsAllIn { get; set; }
        public int Status { get; set; }
        public bool RatingUpdate { get; set; }

        public string Title { get; set; }
        public string AssetClass { get; set; }
        public double BookValue { get; set; }
        public double CurrentValue { get; set; }
        public string Source { get; set; }

        /// <summary>
        /// These are six performance periods, each an independent double. None is derived from
        /// another or from the Performance property further down.
        /// </summary>
        public double PerformanceFiveYear { get; set; }
        public double PerformanceThreeYear { get; set; }
        public double PerformanceOneYear { get; set; }
        public double PerformanceSixMonth { get; set; }
        public double PerformanceThreeMonth { get; set; }
        public double PerformanceOneMonth { get; set; }

        /// <summary>
        /// Charges and ratios are stored as given. Nothing here computes AnnualCharge or
        /// NetExpenseRatio from the other charges.
        /// </summary>
        public double EntryCharge { get; set; }
        public double ExitCharge { get; set; }
        public double OngoingCharge { get; set; }
        public double AnnualCharge { get; set; }
        public double NetExpenseRatio { get; set; }
        public double Aga { get; set; }

        /// <summary>
        /// Nullable dates let a record leave a date unset, which the non-nullable LastSyncDate
        /// below cannot do.
        /// </summary>
        public DateTime? InvestmentStartDate { get; set; }
        public double AverageYield { get; set; }
        public double NetEarning { get; set; }

        /// <summary>
        /// These arrays stay null until assigned.
        /// </summary>
        public string[] ParticipatingFund { get; set; }
        public string[] InvestmentIndustry { get; set; }

        public string PortfolioType { get; set; }
        public string PortfolioTypeId { get; set; }
        public string PortfoliId { get; set; }
        public string ProviderName { get; set; }
        public string ManagerName { get; set; }
        public string ManagerNumber { get; set; }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }

        public string IsinNumber { get; set; }
        public string WknNumber { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// PersonId, IdPerson and AdvisorPersonId are separate strings, and setting one leaves the
        /// others unchanged.
        /// </summary>
        public string PersonId { get; set; }
        public double EstimatedAnnualDividend { get; set; }
        public double DividendEarnedTillNow { get; set; }
        public DateTime? DividendAddedDate { get; set; }
        public DateTime? MarketValueUpdatedDate { get; set; }

        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string PartnerId { get; set; }
        public string PartnerName { get; set; }
        public string ProductPartnerDescription { get; set; }
        public string InvestmentType { get; set; }
        public double Performance { get; set; }
        public DateTime? BookValueDate { get; set; }
        public DateTime? CurrentValueDate { get; set; }
        public double CalculatedRisk { get; set; }
        public double InvestmentRisk { get; set; }
        public double TotalInvestment { get; set; }
        public double InvestorProfile { get; set; }
        public string Type { get; set; }
        public DateTime? InvestmentEndDate { get; set; }
        /// <summary>
        /// Nullable bools have three values: null means not recorded, which is distinct from false.
        /// </summary>
        public bool? QuestionareRefused { get; set; }
        public DateTime? QuestionareFilledDate { get; set; }
        public string RiskProfile { get; set; }

        public string ContractId { get; set; }
        public string ContractNumber { get; set; }
        public DateTime? CommisionSystemContractDate { get; set; }
        public double Payment { get; set; }
        public double PaymentSum { get; set; }
        public string PaymentFrequency { get; set; }
        public string Currency { get; set; }
        public string OriginalCurrency { get; set; }
        public DateTime? PaymentDate { get; set; }
        public string FollowerManr { get; set; }
        public string StatusId { get; set; }
        public string StatusNameGroup { get; set; }
        public string StatusNameDetailed { get; set; }
        public DateTime? SignedTimeStamp { get; set; }
        public string MainContractId { get; set; }
        public string ProductCardId { get; set; }
        public string IdPerson { get; set; }
        public string BrokerManr { get; set; }
        public string InvestmentId { get; set; }
        public string FundId { get; set; }
        public string FundName { get; set; }
        public string FundIsin { get; set; }
        /// <summary>
        /// FundValue and Shares are strings although the nearby amounts are doubles, so sums or
        /// comparisons need parsing first.
        /// </summary>
        public string FundValue { get; set; }
        public string Shares { get; set; }
        public double Balance { get; set; }
        public double PortfolioSharePercent { get; set; }
        public double InvestedNet { get; set; }
        public double Profit { get; set; }
        public double ProfitNet { get; set; }
        public double ProfitRealised { get; set; }
        public double ProfitUnrealised { get; set; }
        public double RevenuePercent { get; set; }
        public double RevenuePercentNet { get; set; }
        public double RevenuePercentPerAnnum { get; set; }
        public double Fees { get; set; }
        public double LastFeePercent { get; set; }
        public double LastBuyFeePercent { get; set; }
        public bool? IsPeriodic { get; set; }
        public DateTime? LastBuyDate { get; set; }
        /// <summary>
        /// This is a long counter that stays 0 when no transactions were recorded.
        /// </summary>
        public long TransactionCount { get; set; }
        public DateTime? LastTransactionDate { get; set; }
        public string LastTransactionInvestmentId { get; set; }
        /// <summary>
        /// The per-annum history is kept as one string, not as a list of numbers.
        /// </summary>
        public string RevenuePercentPerAnnumHistory { get; set; }
        public double SalesVolume { get; set; }
        public string CategoryID { get; set; }
        public DateTime? SignedDate { get; set; }
        public int? FixationPeriod { get; set; }
        public int? MujSanonAgreementID { get; set; }
        public string ExternalId { get; set; }
        public string PayoutPoints { get; set; }
        public string DataSource { get; set; }
        public string CategoryName { get; set; }
        public string PartnerItemId { get; set; }
        public bool AdviserVisibility { get; set; }
        public bool? IsActive { get; set; }
        public string ContractStatus { get; set; }
        public string ECode { get; set; }
        public string ClientId { get; set; }
        public DateTime? ExternalUpdatedDate { get; set; }
        public string DivisionCode { get; set; }
        public string AdvisorPersonId { get; set; }
        /// <summary>
        /// This is non-nullable, so an entity that was never synced carries DateTime.MinValue.
        /// </summary>
        public DateTime LastSyncDate { get; set; }
        /// <summary>
        /// These nullable doubles can be null, whereas Balance, Profit and the similar doubles
        /// above default to 0.
        /// </summary>
        public double? CurrentBalance { get; set; }
        public double? ProfitAmount { get; set; }
        public double? ProfitAmountNet { get; set; }
        public double? PerformanceRevenuePercent { get; set; }
        public double? TotalInvested { get; set; }
        public double? TotalInvestedNet { get; set; }
        public string FinDataStatus { get; set; }
        public bool? IsArchived { get; set; }
        public DateTime? LastArchiveDate { get; set; }
        public bool IsLocked { get; set; }
        public bool IsHidden { get; set; }
        public string SpotId { get; set; }
        /// <summary>
        /// These integer contract ids sit alongside the string ContractId, and nothing here links
        /// the two.
        /// </summary>
        public int[] ContractIds { get; set; }
        public DateTime? ExternalCreatedDate { get; set; }
        public string ParentContractId { get; set; }
        public int SourceIdentifier { get; set; }
        public string ContractOrigin { get; set; }
        public string ServiceId { get; set; }
        public int ContractEvidenceId { get; set; }
        public string ContractEvidenceName { get; set; }
        public int? SanonState { get; set; }
        /// <summary>
        /// From here on, the Investment-prefixed and Value-suffixed nullable doubles parallel
        /// earlier doubles, for example InvestmentAmount with Amount and InvestmentBookValue with
        /// BookValue. Each pair is set independently.
        /// </summary>
        public double? InvestmentAmount { get; set; }
        public double? InvestmentBookValue { get; set; }
        public double? InvestmentCurrentValue { get; set; }
        public double? InvestmentRiskValue { get; set; }
        public double? InvestmentTotal { get; set; }
        public double? InvestorProfileValue { get; set; }
        public double? InvestmentPayment { get; set; }
        public double? InvestmentPaymentSum { get; set; }
        public double? InvestmentBalance { get; set; }
        public double? InvestmentPortfolioSharePercent { get; set; }
        public double? InvestedNetValue { get; set; }
        public double? InvestmentProfit { get; set; }
        /// <summary>
        /// Unlike its neighbours, ProfitNetValue is a non-nullable double, so it reads 0 where the
        /// others read null.
        /// </summary>
        public double ProfitNetValue { get; set; }
        public double? InvestmentProfitRealised { get; set; }
        public double? InvestmentProfitUnrealised { get; set; }
        public double? InvestmentRevenuePercent { get; set; }
        public double? ClearingBalance { get; set; }
        public double? KontoPlusBalance { get; set; }
    }




}
