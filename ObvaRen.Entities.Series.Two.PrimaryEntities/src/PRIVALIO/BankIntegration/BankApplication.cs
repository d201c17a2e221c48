/*
 * Models a bank application as one MongoDB entity built from nested sections, each its own class:
 * basic client data, origin of funds, contract and fee figures, beneficiaries, investment split,
 * payment account, policyholder, risk profile, custody, broker and identification. Every class
 * defined here ignores unknown stored fields on read. No constructors are defined, so every list
 * and section stays null until a caller or the deserializer assigns it. Amounts are doubles with
 * currencies in separate strings, so a figure only has meaning together with its currency field.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO.BankIntegration
{
    /// <summary>
    /// KYCOriginOfFunds, SWTCustodyAccountInformation, SWTBrokerInformation, SWTIdentification and
    /// CreatorPartnerId are nullable, marking sections that may be absent. The other members are
    /// declared non-nullable, but nothing here enforces that.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class BankApplication : EntityBase
    {
        /// <summary>
        /// Holds its own application number. BasicInformation has a separate ApplicationNumber, and
        /// nothing in these classes copies one into the other.
        /// </summary>
        public string ApplicationNumber { get; set; }
        public BasicInformation BasicInformation { get; set; }
        public KYCOriginOfFunds? KYCOriginOfFunds { get; set; }
        public SwtContractDetails SwtContractDetails { get; set; }
        public List<SwtDeathBeneficiary> SwtDeathBeneficiaries { get; set; }
        public SWTInvestment SWTInvestment { get; set; }
        public SWTPaymentInformation SWTPaymentInformation { get; set; }
        public SwtPolicyholder SwtPolicyholder { get; set; }
        public SwtRiskProfile SwtRiskProfile { get; set; }
        public List<SwtSurvivalBeneficiary> SwtSurvivalBeneficiaries { get; set; }
        public SWTCustodyAccountInformation? SWTCustodyAccountInformation { get; set; }
        public SWTBrokerInformation? SWTBrokerInformation { get; set; }
        public SWTIdentification? SWTIdentification { get; set; }
        public string? CreatorPartnerId { get; set; }
        public string Status { get; set; }
        public int DataUpdateStateForPdf { get; set; }
        public string BankId { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class BasicInformation
    {
        public string ApplicationNumber { get; set; }
        public string SWTApplicationLanguage { get; set; }
        public string DeriAdminUserID { get; set; }
        /// <summary>
        /// ClientDOB is a non-nullable DateTime, so an unset birth date reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime ClientDOB { get; set; }
        public string ClientGender { get; set; }
        /// <summary>
        /// This PremiumAmount is independent of the one in SwtContractDetails. It has no currency
        /// beside it, while the contract section pairs its amount with PremiumCurrency.
        /// </summary>
        public double PremiumAmount { get; set; }
        public string Reference { get; set; }
        public int DurationInYear { get; set; }
        public double GuaranteedDeathBenefit { get; set; }
    }

    /// <summary>
    /// DefensiveAsset and GrowthAsset share the same shape, an ISIN string and an allocation
    /// percentage. They stay distinct types so each SWTInvestment list is typed to its own basket.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DefensiveAsset
    {
        public string ISIN { get; set; }
        public double AllocationPercentage { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class GrowthAsset
    {
        public string ISIN { get; set; }
        public double AllocationPercentage { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class KYCOriginOfFunds
    {
        public string InsuranceContractPurpose { get; set; }
        public string PurposeComprehensible { get; set; }
        public string CluestoConclusion { get; set; }
        /// <summary>
        /// Income and asset amounts each sit beside their own currency string. No conversion or
        /// range check happens here, so a negative amount is stored as given.
        /// </summary>
        public double AnnualIncomeAmount { get; set; }
        public string AnnualIncomeCurrency { get; set; }
        public double AssetsAmount { get; set; }
        public string AssetsCurrency { get; set; }
        public string IncomeAssetKnowledgesource { get; set; }
        public string OriginBonusFunds { get; set; }
        public string Employment { get; set; }
        public string Company { get; set; }
        public string Position { get; set; }
        public string IndustrySector { get; set; }
        public string IfUnemployedHowassetsAcquired { get; set; }
        public string CustomerAgentRelationship { get; set; }
        public string KYCAddlInfo { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SwtContractDetails
    {
        public string MediatedBy { get; set; }
        public double FederalStampDuty { get; set; }
        /// <summary>
        /// The initial payment and premium amounts each have their own currency string; DeathCover,
        /// fees and commissions carry none here.
        /// </summary>
        public double InitialPaymentAmount { get; set; }
        public string InitialPaymentCurrency { get; set; }
        public string AssumedInsuranceCommencement { get; set; }
        public double PremiumAmount { get; set; }
        public string PremiumCurrency { get; set; }
        public double DeathCover { get; set; }
        public double Duration { get; set; }

        /// <summary>
        /// Fees, commissions and rates are plain doubles with no range checks. The integer year
        /// counts sit beside them, and no computation links any of these values in this class.
        /// </summary>
        public double SLSetupFee { get; set; }
        public double IntermediarySetupFee { get; set; }
        public double SLAdminFee { get; set; }
        public double IntermediaryAdminFee { get; set; }
        public double SLCommissionFeeUpfront { get; set; }
        public double SLCommissionFeeOngoing { get; set; }
        public double SLCommissionFeeOngoingMax { get; set; }
        public int SLCommissionFeeUpfrontYears { get; set; }
        public double SLCommissionFeeUpfrontYearsRate { get; set; }
        public double YearlyCommission { get; set; }
        public double MaximumCommission { get; set; }
        public double YearlyCommissionRate { get; set; }
        public int UpfrontCommissionYears { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SWTCustodyAccountInformation
    {
        public bool CustodyBooking { get; set; }
        public string CustodyBankName { get; set; }
        public string CustodyBankAddress { get; set; }
        public string CustodyBankPostCode { get; set; }
        public string CustodyBankCity { get; set; }
        public string CustodyBankAccountNumber { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SWTIdentification
    {
        public string DocumentType { get; set; }
        public string IDNumber { get; set; }
        public string IDIssuingAuthority { get; set; }
        public string NameAsInID { get; set; }
        public string PlaceOfBirth { get; set; }
        public string IdentifiedBy { get; set; }
        /// <summary>
        /// PolicyholderPEP defaults to false when not set, so an absent value reads the same as an
        /// explicit false.
        /// </summary>
        public bool PolicyholderPEP { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SWTInvestment
    {
        /// <summary>
        /// Basket-level percentages sit beside the per-asset percentages in the two lists, and
        /// nothing here checks that they add up. For example, 70 and 70 for the two baskets would
        /// be stored as given.
        /// </summary>
        public double DefensiveAssetAllocationPercentage { get; set; }
        public string DefensiveAssetBasket { get; set; }
        public List<DefensiveAsset> DefensiveAssets { get; set; }
        public double GrowthAssetAllocationPercentage { get; set; }
        public string GrowthAssetBasket { get; set; }
        public List<GrowthAsset> GrowthAssets { get; set; }
        public bool PhasingInOut { get; set; }
        public bool VariableAllocation { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SWTPaymentInformation
    {
        public string AccountBankName { get; set; }
        public string AccountBankIBAN { get; set; }
        public string AccountBankAccountholder { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SwtRiskProfile
    {
        /// <summary>
        /// Each risk question is kept as a Code and Text string pair, so both forms of every answer
        /// are stored together.
        /// </summary>
        public string ClientNAVCode { get; set; }
        public string ClientNAVText { get; set; }
        public string InvestmentHorizonInYearCode { get; set; }
        public string InvestmentHorizonInYearText { get; set; }
        public string AverageAnnualIncomeCode { get; set; }
        public string AverageAnnualIncomeText { get; set; }
        public string FinanceLivelihoodCode { get; set; }
        public string FinanceLivelihoodText { get; set; }
        public string ReturnTargetCode { get; set; }
        public string ReturnTargetText { get; set; }
        public string RiskProfileQuestion6Code { get; set; }
        public string RiskProfileQuestion6Text { get; set; }
        public string RiskAversionCode { get; set; }
        public string RiskAversionText { get; set; }
        public string ExpectedYieldCode { get; set; }
        public string ExpectedYieldText { get; set; }
        public string RiskToleranceAssetVolatilityCode { get; set; }
        public string RiskToleranceAssetVolatilityText { get; set; }
        /// <summary>
        /// SwtCalculatedRiskProfile and SwtAssignedRiskProfile are separate integers, with
        /// SwtRiskProfileChangeReason as free text next to them. Nothing in this class compares the
        /// two or requires the reason.
        /// </summary>
        public int SwtCalculatedRiskProfile { get; set; }
        public int SwtAssignedRiskProfile { get; set; }
        public string SwtRiskProfileChangeReason { get; set; }
    }
}
