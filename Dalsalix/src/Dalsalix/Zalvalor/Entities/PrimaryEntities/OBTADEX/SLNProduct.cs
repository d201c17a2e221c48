/*
 * Declares SLNProduct, one flat MongoDB-mapped EntityBase record holding a product's catalogue
 * data for many product kinds at once. It covers partner and category text, commission and advisor
 * payout figures, fund charges and performance, bank payment details, loan ranges, and a long run
 * of coverage flags for vehicle, accident, health, property and legal protection products. Every
 * member is a plain auto-property with no computed values or checks, so the consistency of paired
 * fields, parallel arrays and min and max bounds is left to the code that writes the record.
 * Sections a writer does not set keep their defaults: null for strings and arrays, 0 for numbers
 * and false for flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;

/// <summary>
/// Because of BsonIgnoreExtraElements, stored documents can hold elements not declared here without
/// breaking reads, which matters for a class this wide.
/// </summary>
[BsonIgnoreExtraElements]
public class SLNProduct : EntityBase
{
    public string? ProductName { get; set; }
    public string? PartnerName { get; set; }
    public string? CategoryName { get; set; }
    public string? Description { get; set; }
    public string? ProductSiteUrl { get; set; }
    public string? SpecialOffer { get; set; }
    /// <summary>
    /// MinPremiumAmount is a non-nullable double, so an unset minimum reads as 0. Its currency is
    /// held in the separate MinPremiumAmountCurrency string and must be read together with it.
    /// </summary>
    public double MinPremiumAmount { get; set; }
    public string? MinPremiumAmountCurrency { get; set; }
    public string? AreaServed { get; set; }
    /// <summary>
    /// TargetAudience is the only array here without a ? marker, but it has no initializer, so a
    /// new instance still holds null and needs the same null check as the others.
    /// </summary>
    public string[] TargetAudience { get; set; }
    public string? ProductNumber { get; set; }
    public string? ProductShortCode { get; set; }
    public bool IsBestAchived { get; set; }
    /// <summary>
    /// IsBestAchived and BestAchivedYear are independent, so the flag can be true with no years
    /// listed or false with years present.
    /// </summary>
    public string[]? BestAchivedYear { get; set; }
    public string? AdvisorPayout { get; set; }
    public string? AdditionalInformation { get; set; }
    public bool AdvancePay { get; set; }
    public bool RateProvision { get; set; }
    public string? LiabilityUnit { get; set; }
    public int LiabilityPeriod { get; set; }
    /// <summary>
    /// InterestRate is kept as a string here, unlike the numeric loan interest bounds further down,
    /// so it must be parsed before any arithmetic.
    /// </summary>
    public string? InterestRate { get; set; }
    public string[]? ProductTags { get; set; }
    public string? SubCategoryName { get; set; }
    public string? CategoryId { get; set; }
    public string[]? KeyBenifits { get; set; }
    public string[]? CoverageScopes { get; set; }
    /// <summary>
    /// Each commission kind (acquisition, subsequent, care) is held twice, as a double value and as
    /// a string, with a string multiplier further down. Nothing links these forms, so whoever
    /// changes one must change the others.
    /// </summary>
    public double AcquisitionCommissionValue { get; set; }
    public string? AcquisitionCommission { get; set; }
    public double SubsequentCommissionValue { get; set; }
    public string? SubsequentCommission { get; set; }
    public double CareCommissionValue { get; set; }
    public string? CareCommission { get; set; }
    public string? ProductManagerName { get; set; }
    public string? ProductManagerNumber { get; set; }
    public string? ProductManagerEmail { get; set; }
    /// <summary>
    /// AdvisorPayoutValue, AdvisorPayoutScale and AdvisorPayoutUnit give a separate numeric
    /// breakdown next to the AdvisorPayout string, with 0 standing for unset.
    /// </summary>
    public double AdvisorPayoutValue { get; set; }
    public double AdvisorPayoutScale { get; set; }
    public string? AdvisorPayoutUnit { get; set; }
    public string? PartnerId { get; set; }
    public string? FileId { get; set; }
    public string? AcquisitionCommissionMultiplier { get; set; }
    public string? SubsequentCommissionMultiplier { get; set; }
    public string? CareCommissionMultiplier { get; set; }
    public string? MarketName { get; set; }
    public string? PartnerIcon { get; set; }
    public string[]? ClaimProcess { get; set; }
    /// <summary>
    /// MaxSumInsured and the deductible bounds are non-nullable doubles with no check that min is
    /// at most max; a record with min 500 and max 100 is accepted as written.
    /// </summary>
    public double MaxSumInsured { get; set; }
    public double DeductibleRangeMin { get; set; }
    public double DeductibleRangeMax { get; set; }
    public string[]? AdvisoryInsightType { get; set; }
    public string[]? AdvisoryInsightPaymentOption { get; set; }
    public string[]? AdvisoryInsightFeePayment { get; set; }
    /// <summary>
    /// The advisory insight arrays are separate properties with no shared length, so code that
    /// reads entry i across them must first check each array for null and length.
    /// </summary>
    public double[]? AdvisoryPaymentMinAmount { get; set; }
    public double[]? AdvisoryPaymentMaxAmount { get; set; }
    public int[]? AdvisoryInsightMinLength { get; set; }
    public int[]? AdvisoryInsightMaxLength { get; set; }
    /// <summary>
    /// ACName, ACValue and ACIdentifier are three independent arrays, like the SC and CC triples
    /// below. For example, two names with only one value leave ACValue[1] out of range, so pairing
    /// entries by index needs a length check.
    /// </summary>
    public string[]? ACName { get; set; }
    public double[]? ACValue { get; set; }
    public string[]? ACIdentifier { get; set; }
    public string[]? SCName { get; set; }
    public double[]? SCValue { get; set; }
    public string[]? SCIdentifier { get; set; }
    public string[]? CCName { get; set; }
    public double[]? CCValue { get; set; }
    public string[]? CCIdentifier { get; set; }
    public string? KiidDocumentFile { get; set; }
    /// <summary>
    /// Charges and ratios are plain doubles, so 0 means both free and not supplied. The class also
    /// fixes no scale, such as percent or fraction.
    /// </summary>
    public double EntryCharge { get; set; }
    public double ExitCharge { get; set; }
    public double OngoingCharge { get; set; }
    public double MaxAnnualCharge { get; set; }
    public double NetExpenseRatio { get; set; }
    public double Aga { get; set; }
    public string? PortfolioType { get; set; }
    public string? FundClassification { get; set; }
    public string[]? Location { get; set; }
    public DateTime? FundSizeLastDate { get; set; }
    public double FundSizeMoneyAmount { get; set; }
    public double MinimumInvestment { get; set; }
    /// <summary>
    /// AvailableBanks and AvailableBanksStatus are independent arrays; reading a bank's status by
    /// position works only when both are non-null and longer than that index.
    /// </summary>
    public string[]? AvailableBanks { get; set; }
    public bool[]? AvailableBanksStatus { get; set; }
    /// <summary>
    /// RiskRewardProfile is an int, while RiskRewardProfileOverview further down is a string, so
    /// comparing them needs a conversion.
    /// </summary>
    public int RiskRewardProfile { get; set; }
    public string? PaymentInstructionBankAccountName { get; set; }
    public string? PaymentInstructionBankAccountNumber { get; set; }
    public string? PaymentInstructionBankName { get; set; }
    public string[]? InvestmentIndustry { get; set; }
    /// <summary>
    /// Isin and Wkn are plain strings with no format check. IsinOverview and WknOverview further
    /// down are separate properties that this class does not keep in step.
    /// </summary>
    public string? Isin { get; set; }
    public string? Wkn { get; set; }
    /// <summary>
    /// Each pension sum and premium range is two independent doubles; nothing checks min against
    /// max, and both default to 0, so an unset range looks like 0 to 0.
    /// </summary>
    public double SumRangePensionMax { get; set; }
    public double SumRangePensionMin { get; set; }
    public double PremiumRangePensionMax { get; set; }
    public double PremiumRangePensionMin { get; set; }
    public double YieldRatePercentage { get; set; }
    public string[]? ParticipatingFunds { get; set; }
    public string? VehicleType { get; set; }
    /// <summary>
    /// The Is and Has flags default to false, so false covers both not offered and never filled in.
    /// Flags for every product kind sit side by side, whatever kind the record is.
    /// </summary>
    public bool IsNaturalHazard { get; set; }
    public bool IsAccident { get; set; }
    public bool IsParkingDamage { get; set; }
    public bool IsVandalism { get; set; }
    public bool IsGlass { get; set; }
    public bool IsGrossNegligence { get; set; }
    public double DeductibleMin { get; set; }
    public double DeductibleMax { get; set; }
    public bool IsLeasingClause { get; set; }
    public bool IsValueClause { get; set; }
    public bool IsExtensionContractPeriod { get; set; }
    public bool IsAdvanceBonusReclassification { get; set; }
    public bool IsWaiverTaxReplacement { get; set; }
    public string[]? PaymentMethod { get; set; }
    public string[]? PaymentTime { get; set; }
    public DateTime? InsuranceStartDate { get; set; }
    public double SumInsuredLiabilityMin { get; set; }
    public double SumInsuredLiabilityMax { get; set; }
    public double DeductibleCaseLiabilityMin { get; set; }
    public double DeductibleCaseLiabilityMax { get; set; }
    public bool IsPassengerInjuryInsurance { get; set; }
    public string[]? CoverageType { get; set; }
    public double SumInsuredAccidentDisability { get; set; }
    public double AdditionalSumInsuredTopDivsu { get; set; }
    public double SumInsuredAccidentalDeath { get; set; }
    public double AccidentCosts { get; set; }
    public double RecoveryCosts { get; set; }
    public double HospitalAllowance { get; set; }
    public double DailyAllowanceWorkingPeopleHome { get; set; }
    /// <summary>
    /// Waiting periods are whole days stored as ints; MinWaitingPeriodDays sits further down and is
    /// not compared with this maximum.
    /// </summary>
    public int MaxWaitingPeriodDays { get; set; }
    public double RecoveryMoney { get; set; }
    public double PainMoney { get; set; }
    public double FixedCosts { get; set; }
    public double ImmediateSupportCosts { get; set; }
    public double SumInsuredAccidentPension { get; set; }
    public bool IsOccupationalDisability { get; set; }
    /// <summary>
    /// Percentage fields are plain doubles with no fixed scale, so whether 50 or 0.5 means half
    /// depends on what the writer stored.
    /// </summary>
    public double BenefitDegreeDisabilityPercentage { get; set; }
    public bool IsBrokenBone { get; set; }
    public bool IsAssistancePackage { get; set; }
    public int CoverageTerm { get; set; }
    public string? Region { get; set; }
    public string[]? SpecialClassMatch { get; set; }
    public double AmountDailyAllowance { get; set; }
    public string[]? BenefitType { get; set; }
    public double OutpatientCostAbsorptionPercentage { get; set; }
    public double MinimumSumPerYear { get; set; }
    public double CareMoney { get; set; }
    public bool IsHealthInsuranceTravelling { get; set; }
    public bool IsAdditionalProvisionsWellnessFitness { get; set; }
    public double AdditionalDentalCostPercentage { get; set; }
    public double DesiredSumInsuredMin { get; set; }
    public double DesiredSumInsuredMax { get; set; }
    public bool IsPropertyAnnexeCoverage { get; set; }
    public bool HasSuplimentaryCoverForLighting { get; set; }
    public bool IsCoInsuranceOfficeLawFirm { get; set; }
    public double InsuredCivilProtectionMax { get; set; }
    public double InsuredCivilProtectionMin { get; set; }
    public bool IsCashCaseRobbery { get; set; }
    public bool IsForeighCurrenciesCaseRobbery { get; set; }
    public bool IsDepositBooksCaseRobbery { get; set; }
    public bool IsJewelleryCaseRobbery { get; set; }
    public bool IsPerciousStonesCaseRobbery { get; set; }
    public bool IsStampsCaseRobbery { get; set; }
    public bool IsCoinsCaseRobbery { get; set; }
    public bool IsContentsLockedFireProofSafeHundredKg { get; set; }
    public bool IsContentsLockedFireProofSafeTwoHundredFiftyKg { get; set; }
    public bool IsTheftSecuredBicylesInsuredProperty { get; set; }
    /// <summary>
    /// PersonalLiabilityAdditionalPeople and FloodRiskZoneMatchYears are ints, so only whole counts
    /// fit.
    /// </summary>
    public int PersonalLiabilityAdditionalPeople { get; set; }
    public bool HasEntendedPersonalLiability { get; set; }
    public bool IsAssistanceLockSmithDuringLockout { get; set; }
    public int FloodRiskZoneMatchYears { get; set; }
    public bool IsGardenBalconyTerraceCoverage { get; set; }
    public bool IsSwimmingPoolPackage { get; set; }
    public bool IsHeaterPackage { get; set; }
    public bool IsPetLiability { get; set; }
    public bool IsUnnamedDangers { get; set; }
    public bool IsBreachingAlarm { get; set; }
    public bool IsTermContract { get; set; }
    public string? PremiumTimeline { get; set; }
    public bool IsRainwaterDamage { get; set; }
    public bool IsWaterPoolProperty { get; set; }
    public bool IsWaterPoolPlotConstruction { get; set; }
    public bool IsPipeDamage { get; set; }
    public bool IsSunroofFilledWithWater { get; set; }
    public string[]? ProvinceRegionPeople { get; set; }
    public bool IsCompensationCriminalLawProtection { get; set; }
    public bool IsGeneralProtectionContactLaw { get; set; }
    public bool IsLabourCourtLegalProtection { get; set; }
    public bool HasLegalProtectionDisciplinaryProPublicServants { get; set; }
    public bool HasConsultingLegalProtection { get; set; }
    public bool HasSocialSecurityLegalProtection { get; set; }
    public bool IsLegalProtectionInheritanceFamilyLaw { get; set; }
    public bool IsInsuranceLegalDeterminedClaimsBodilyInjury { get; set; }
    public bool IsLegalProtectionIntentionalOffence { get; set; }
    public bool IsLegalProtectionPartTimeSelfEmployment { get; set; }
    public bool IsTravelContractLegalProtection { get; set; }
    public bool IsInsuranceContractLegalProtection { get; set; }
    public bool IsLegalProtectionPropertyRent { get; set; }
    /// <summary>
    /// The Max limits for legal protection are ints, unlike the double amounts elsewhere, so a
    /// fractional limit such as 1500.5 cannot be stored.
    /// </summary>
    public int MaxLegalProtectionPropertyRent { get; set; }
    public bool IsLegalProtectionRentedResidentalUnits { get; set; }
    public int MaxLegalProtectionRentedResidentalUnits { get; set; }
    public bool IsDriverProtection { get; set; }
    public bool IsDrivingLicenseProtection { get; set; }
    public bool IsMotorVehicleLegalProtection { get; set; }
    public int MaxMotorVehicleLegalProtection { get; set; }
    public bool IsVehicleContractLegalProtection { get; set; }
    public bool IsMotorVehicleDamagePenaltiesLegalProtection { get; set; }
    public bool IsWaiverWaitingPeriodHospitalStay { get; set; }
    public bool IsInclusionMentalIllness { get; set; }
    public bool IsWaiverTerminationAfterClaimCaseSevereIllness { get; set; }
    public bool IsBasicInsurance { get; set; }
    public bool IsRefoundPremium { get; set; }
    /// <summary>
    /// The Overview-suffixed fields sit beside similarly named fields, for example
    /// LoanRangeMinOverview and LoanRangeMin, or FundSizeOverview and FundSizeMoneyAmount. The
    /// class keeps no link between them, so each must be written separately.
    /// </summary>
    public double MaxInsuredOverview { get; set; }
    public double DeductibleRangeOverviewMin { get; set; }
    public double DeductibleRangeOverviewMax { get; set; }
    public string[]? ClaimProcessOverview { get; set; }
    public double DeathBenifitOverview { get; set; }
    public string[]? PaymentInstructionOverview { get; set; }
    public double LoanRangeMinOverview { get; set; }
    public double LoanRangeMaxOverview { get; set; }
    public double ProcessingFeeOverview { get; set; }
    /// <summary>
    /// PaybackDurationMin and PaybackDurationMax are strings, while LoanPaybackDurationMonthMin and
    /// LoanPaybackDurationMonthMax below hold whole months as ints, so the string forms need
    /// parsing before comparison.
    /// </summary>
    public string? PaybackDurationMin { get; set; }
    public string? PaybackDurationMax { get; set; }
    public string? LoanProcessAllowed { get; set; }
    public string? AcceptableUnderlyingValue { get; set; }
    public string[]? LoanProcess { get; set; }
    public double FundSizeOverview { get; set; }
    public double MinimumInvestmentOverview { get; set; }
    public string? RiskRewardProfileOverview { get; set; }
    public string? AccountNumberOverview { get; set; }
    public string? AccountNameOverview { get; set; }
    public string[]? InvestmentIndustryOverview { get; set; }
    /// <summary>
    /// The six performance periods are non-nullable doubles, so a missing period reads as 0, the
    /// same as flat performance.
    /// </summary>
    public double OneYearPerformance { get; set; }
    public double ThreeYearPerformance { get; set; }
    public double FiveYearPerformance { get; set; }
    public double OneMonthPerformance { get; set; }
    public double ThreeMonthPerformance { get; set; }
    public double SixMonthPerformance { get; set; }
    public string? IsinOverview { get; set; }
    public string? WknOverview { get; set; }
    public string? AvailableAtOverview { get; set; }
    public bool IsAvailableAtOverview { get; set; }
    public string? PaymentInstructionBankAccountContact { get; set; }
    /// <summary>
    /// The loan range, fee, payback months and interest bounds are numeric and can be compared
    /// directly. LoanProcesses is a separate array from LoanProcess above.
    /// </summary>
    public double LoanRangeMin { get; set; }
    public double LoanRangeMax { get; set; }
    public double LoanProcessingFee { get; set; }
    public int LoanPaybackDurationMonthMin { get; set; }
    public int LoanPaybackDurationMonthMax { get; set; }
    public string? LoanPurposesAllowed { get; set; }
    public string? LoanAcceptableUnderlyingValue { get; set; }
    public double LoanInterestRateRangeMin { get; set; }
    public double LoanInterestRateRangeMax { get; set; }
    public string[]? LoanProcesses { get; set; }
    public double PremiumRangeMin { get; set; }
    public double PremiumRangeMax { get; set; }
    public int MinWaitingPeriodDays { get; set; }
    public string[]? TermLength { get; set; }
    public string? CalculationLink { get; set; }
    public string? CalculatorInstructions { get; set; }
    public string? ProductId { get; set; }
    public string? ProductAreaId { get; set; }
    public string? ProductAreaName { get; set; }
    /// <summary>
    /// Visible is an int rather than a bool, so values other than 0 and 1 can be stored and readers
    /// must decide how to treat them.
    /// </summary>
    public int Visible { get; set; }
}
