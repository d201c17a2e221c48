using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL
{
    /// <summary>
    /// A single document holding every insurance kind's fields; which groups apply depends on Type,
    /// and unknown stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class IxberelInsurance : EntityBase
    {
        /// <summary>
        /// Name of the Insurance
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Contract number / policy number
        /// </summary>
        public string ContractNumber { get; set; }

        /// <summary>
        /// Type of Insurance e.g. Term, Accidental Injury, Health, Personal Accident
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Sub type of Insurance
        /// </summary>
        public string SubType { get; set; }

        /// <summary>
        /// Nullable dates: open-ended or unknown periods are stored as null.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public double? MaturityBenefits { get; set; }

        public FrequencyType? PremiumFrequency { get; set; }

        public double? PremiumAmount { get; set; }

        public string Source { get; set; }

        public string ConnectedAsset { get; set; }

        public string Provider { get; set; }

        public string Term { get; set; }

        public string PersonId { get; set; }

        public bool IsAgainstAsset { get; set; }

        /// <summary>
        /// When true, EndDate may be absent, since the cover has no fixed end.
        /// </summary>
        public bool IsLifeTime { get; set; } //Live Long

        public bool IsAgainstPartner { get; set; }

        public string Notes { get; set; }

        public double? PaidTillDate { get; set; }

        /// <summary>
        /// Product Id for partner
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// Product name for partner
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Partner Id
        /// </summary>
        public string PartnerId { get; set; }

        public string PartnerName { get; set; }

        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Product name for partner
        /// </summary>
        public string ProductPartnerDescription { get; set; }

        public string Vunr { get; set; }

        /// <summary>
        /// It is being used as string in some places. For example: New, Pending, Active, Cancelled, Terminated, Declined, Expired
        /// </summary>
        public ContractStatusType? Status { get; set; }

        public double? GrossPremium { get; set; }

        public double? NetPremium { get; set; }

        public string InsureCurrency { get; set; }

        /// <summary>
        /// `Premium Contribution by Employer` field on model;
        /// `SLearningInsuranceProduct_EMPLOYER_CONTRIBUTION_AMOUNT` on DetailsFinDV;
        /// `PremiumContributionEmployer_Value` on F1.Insurance
        /// </summary>
        public double? EmployerContributionAmount { get; set; }

        /// <summary>
        /// `Tax Deductible Amount` field on model;
        /// Internal only: `TaxDeductibleInput_Value` on F1.Insurance
        /// </summary>
        public double? TaxDiscountAmount { get; set; }

        /// <summary>
        /// `Person Covered` field on model;
        /// `SLearningInsuranceProduct_INSURED_PERSON_ID` on DetailsFinDV
        /// </summary>
        public string[] InsuredPersons { get; set; }

        /// <summary>
        /// the same as the isSameAsPolicyholder property of the SPARTE class
        /// </summary>
        public bool IsSameAsPolicyholder { get; set; }

        #region Life Insurance

        //Life Insurance
        /// <summary>
        /// `Death - Life Insurance` field on model;
        /// `Death-LifeInsuranceInput_Value` on F1.Insurance
        /// </summary>
        public double? DeathSumInsured { get; set; }

        /// <summary>
        /// `Death - Life Insurance` field on model;
        /// `Death-LifeInsuranceInput_EndDate` on F1.Insurance
        /// </summary>
        public DateTime? DeathSumInsuredEndOfInsurance { get; set; }
        #endregion Life Insurance

        #region Accident Insurance

        //Accident Insurance
        /// <summary>
        /// `Death by Accident (2x life insurance)` field on model;
        /// `Death-LifeInsuranceInput_Value` on F1.Insurance
        /// </summary>
        public double? AccidentalDeathSumInsured { get; set; }

        /// <summary>
        /// `Death by Accident (2x life insurance)` field on model;
        /// `Death-LifeInsuranceInput_EndDate` on F1.Insurance
        /// </summary>
        public DateTime? AccidentalDeathSumInsuredEndOfInsurance { get; set; }

        /// <summary>
        /// `Death - Decling DeathInsurance/MortgageInsurance` field on model;
        /// `DeathDecLifeInsuranceInput_Value` on F1.Insurance
        /// </summary>
        public double? DeathDecliningSumInsured { get; set; }

        /// <summary>
        /// `Death - Decling DeathInsurance/MortgageInsurance` field on model;
        /// `DeathDecLifeInsuranceInput_Value` on F1.Insurance
        /// </summary>
        public DateTime? DeathDecliningSumInsuredEndOfInsurance { get; set; }

        /// <summary>
        /// `Permanent disability per - 1st Degree` field on model;
        /// `Permanentdisability1stInput_Value` on F1.Insurance
        /// </summary>
        public double? FirstDegreeOfDisabilitySumInsured { get; set; }

        /// <summary>
        /// `Permanent disability per - 1st Degree` field on model;
        /// `Permanentdisability1stInput_EndDate` on F1.Insurance
        /// </summary>
        public DateTime? FirstDegreeOfDisabilitySumInsuredEndOfInsurance { get; set; }

        /// <summary>
        /// `Permanent disability per - 2nd Degree` field on model;
        /// `Permanentdisability2ndInput_Value` on F1.Insurance
        /// </summary>
        public double? SecondDegreeOfDisabilitySumInsured { get; set; }

        /// <summary>
        /// `Permanent disability per - 2nd Degree` field on model;
        /// `Permanentdisability2ndInput_EndDate` on F1.Insurance
        /// </summary>
        public DateTime? SecondDegreeOfDisabilitySumInsuredEndOfInsurance { get; set; }

        /// <summary>
        /// `Permanent disability per - 3rd Degree / Death by Basic Insurance` field on model;
        /// `ThirdPermanentDisabilityInput_Value` on F1.Insurance
        /// </summary>
        public double? ThirdDegreeOfDisabilitySumInsured { get; set; }

        /// <summary>
        /// `Permanent disability per - 3rd Degree / Death by Basic Insurance` field on model;
        /// `ThirdPermanentDisabilityInput_EndDate` on F1.Insurance
        /// </summary>
        public DateTime? ThirdDegreeOfDisabilitySumInsuredEndOfInsurance { get; set; }

        /// <summary>
        /// `Daily cash benefit in accident - Hospital` field on model;
        /// `DailyCashBenefitInput_Value` on F1.Insurance
        /// </summary>
        public double? InjuryDailyCompensationAmount { get; set; }

        /// <summary>
        /// `Daily cash benefit in accident - Hospital` field on model;
        /// `DailyCashBenefitInput_EndDate` on F1.Insurance
        /// </summary>
        public DateTime? InjuryDailyCompensationEndOfInsurance { get; set; }

        /// <summary>
        /// `Daily cash benefit due to accident - Added work incapacity` field on model;
        /// `DailycashbenefitworkinginabilityInput_Value` on F1.Insurance
        /// </summary>
        public double? EmploymentIncapacityDailyCompensationAmount { get; set; }

        /// <summary>
        /// `Daily cash benefit due to accident - Added work incapacity` field on model;
        /// `DailycashbenefitworkinginabilityInput_EndDate` on F1.Insurance
        /// </summary>
        public DateTime? EmploymentIncapacityDailyCompensationEndOfInsurance { get; set; }

        /// <summary>
        /// `Daily cash benefit - Hospitalization` field on model;
        /// `DailybenefithospitalizationInput_Value` on F1.Insurance
        /// </summary>
        public double? HospitalizationDailyCompensationAmount { get; set; }

        /// <summary>
        /// `Daily cash benefit - Hospitalization` field on model;
        /// `DailybenefithospitalizationInput_EndDate` on F1.Insurance
        /// </summary>
        public DateTime? HospitalizationDailyCompensationEndOfInsurance { get; set; }

        /// <summary>
        /// `Injury - Permanent consequence with or without progression` field on model;
        /// `PermanentconsequencesInput_Value` on F1.Insurance
        /// </summary>
        public double? InjuryPermanentConsequencesWithProgressionSumInsured { get; set; }

        /// <summary>
        /// `Injury - Permanent consequence with or without progression` field on model;
        /// `PermanentconsequencesInput_EndDate` on F1.Insurance
        /// </summary>
        public DateTime? InjuryPermanentConsequencesWithProgressionSumInsuredEndOfInsurance { get; set; }

        /// <summary>
        /// `Injury - Permanent consequence with or without progression` field on model;
        /// `PermanentconsequencesInput_Value` on F1.Insurance
        /// </summary>
        public double? InjuryPermanentConsequencesWithoutProgressionSumInsured { get; set; }

        /// <summary>
        /// `Injury - Permanent consequence with or without progression` field on model;
        /// `DailycashbenefitworkinginabilityInput_EndDate` on F1.Insurance
        /// </summary>
        public DateTime? InjuryPermanentConsequencesWithoutProgressionSumInsuredEndOfInsurance { get; set; }
        #endregion Accident Insurance

        #region Critical Illness Insurance

        //Critical Illness Insurance
        /// <summary>
        /// `Sum insured, severity, life Phase` field on model;
        /// `SLearningInsuranceProduct_SUM_INSURED_AMOUNT` on DetailsFinDV
        /// </summary>
        public double? CriticalIllnessSumInsured { get; set; }

        /// <summary>
        /// `Validity Until (text)` field on model;
        /// DetailsFinDV have no field for this property ???
        /// </summary>
        public DateTime? CriticalIllnessSumInsuredEndOfInsurance { get; set; }

        /// <summary>
        /// `Compliance Cil?` field on model;
        /// `SLearningInsuranceProduct_INSURANCE_COMPLETENESS_COMMITMENT_LETTER_STATUS` on DetailsFinDV
        /// </summary>
        public string Cil { get; set; }

        /// <summary>
        /// the same as the RemainingTerm property of the Sparte(or SignedContract) class;
        /// `SLearningInsuranceProduct_TERM` on DetailsFinDV
        /// </summary>
        public double? InvestmentHorizon { get; set; }
        #endregion Critical Illness Insurance

        #region Investment

        //Investment
        /// <summary>
        /// the same as the FundValue property of the Sparte class;
        /// `SLearningInsuranceProduct_SUM_INSURED_AMOUNT` on DetailsFinDV
        /// </summary>
        public double? CurrentValue { get; set; }

        /// <summary>
        /// the same as the FundValueDate property of the Sparte class;
        /// DetailsFinDV have no field for this property ???
        /// </summary>
        public DateTime? CurrentValueDate { get; set; }

        /// <summary>
        /// the same as the ExpectedInterest property of the Sparte class;
        /// `SLearningInsuranceProduct_ESTIMATED_INTEREST` on DetailsFinDV
        /// </summary>
        public double? ExpectedRevenue { get; set; }

        /// <summary>
        /// the same as the order of FundNames property of the SignedContract class; For example: "Fond 1 (20-30%)"
        /// DetailsFinDV have no field for this property???
        /// </summary>
        public string InvestmentStrategy { get; set; }
        #endregion Investment

        #region ProtectionInsurance

        //Protection Insurance
        //Motor(AHV)
        /// <summary>
        /// `Responsibility Limit for Property Damage,  Millions in €` on model;
        /// Only visible in Frontend
        /// </summary>
        public double? ResponsibilityLimitForPropetyDamage { get; set; }

        /// <summary>
        /// `Responsibility Limit for Bodily Injury, Millions in €` on model;
        /// Only visible in Frontend
        /// </summary>
        public double? ResponsibilityLimitForBodilyInjury { get; set; }

        /// <summary>
        /// `Hull Policy Insurance Sum` on model;
        /// Only visible in Frontend
        /// </summary>
        public double? HullPolicyInsuranceSum { get; set; }

        /// <summary>
        /// `Participation amount` on model;
        /// Only visible in Frontend
        /// </summary>
        public double? ParticipationAmount { get; set; }

        /// <summary>
        /// `Is Natural Disaster Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsNaturalDisasterCoverage { get; set; }

        /// <summary>
        /// `Is Theft Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsTheftCoverage { get; set; }

        /// <summary>
        /// `Is Wind Screen Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsWindScreenCoverage { get; set; }

        /// <summary>
        /// `Is Vandalism Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsVandalismCoverage { get; set; }

        /// <summary>
        /// `Is Injury Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsInjuryCoverage { get; set; }

        /// <summary>
        /// `Is Animal Hit Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsAnimalHitCoverage { get; set; }

        /// <summary>
        /// `Is Baggage Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsBaggageCoverage { get; set; }

        /// <summary>
        /// `Is Car Rent Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsCarRentCoverage { get; set; }

        /// <summary>
        /// `Is Extended Assistance Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsExtendedAssistanceCoverage { get; set; }

        /// <summary>
        /// `Is Law Protection Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsLawProtectionCoverage { get; set; }

        /// <summary>
        /// `Is Price Gap Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsPriceGapCoverage { get; set; }

        /// <summary>
        /// `Is Nonstandard Equipment Coverage` on model;
        /// Only visible in Frontend
        /// </summary>
        public bool IsNonstandardEquipmentCoverage { get; set; }

        //Real Property / Household Insurance
        /// <summary>
        /// `Property Insurance Amount` on model;
        /// Only visible in Frontend
        /// </summary>
        public double? PropertyInsuranceAmount { get; set; }

        /// <summary>
        /// `Houshold Insurance Amount` on model;
        /// Only visible in Frontend
        /// </summary>
        public double? HouseholdInsuranceAmount { get; set; }

        //Liability Insurance(Wurstkontakt)
        /// <summary>
        /// `Private Liability Limit Amount` on model;
        /// Only visible in Frontend
        /// </summary>
        public double? PrivateLiabilityLimitAmount { get; set; }

        /// <summary>
        /// `Real Property Holding Liability Limit Amount` on model;
        /// Only visible in Frontend
        /// </summary>
        public double? RealPropertyHoldingLiabilityLimitAmount { get; set; }
        #endregion ProtectionInsurance

        #region SpotInfo

        //SpotInfo
        /// <summary>
        /// `ContractID` on model;
        /// Only visible in Frontend
        /// </summary>
        public string ContractId { get; set; }

        /// <summary>
        /// `PersonID` on model;
        /// Only visible in Frontend
        /// </summary>
        public string IdPerson { get; set; }

        /// <summary>
        /// `ProductCardID` on model;
        /// Only visible in Frontend
        /// </summary>
        public string ProductCardId { get; set; }

        /// <summary>
        /// `BrokerMANR` on model;
        /// Only visible in Frontend
        /// </summary>
        public string BrokerManr { get; set; }

        /// <summary>
        /// Hard to find a equivalent field on model.
        /// `SearchDate` on model;
        /// </summary>
        public DateTime? CommisionSystemContractDate { get; set; }

        /// <summary>
        /// `Payment` on model;
        /// Only visible in Frontend
        /// </summary>
        public double? Payment { get; set; }

        /// <summary>
        /// `PaymentFrequency` on model;
        /// Only visible in Frontend
        /// </summary>
        public string PaymentFrequency { get; set; }

        /// <summary>
        /// `PaymentSum` on model;
        /// `SLearningInsuranceProduct_PAYMENT` on DetailsFinDV
        /// </summary>
        public double? PaymentSum { get; set; }

        /// <summary>
        /// `OriginalCurrency` on model;
        /// Only visible in Frontend, currently only on `EUR`
        /// </summary>
        public string OriginalCurrency { get; set; }

        /// <summary>
        /// `FollowerMANR` on model;
        /// Only visible in Frontend
        /// </summary>
        public string FollowerManr { get; set; }

        /// <summary>
        /// the same as the StatusID property of the SignedContract class
        /// Only visible in Frontend
        /// </summary>
        public string StatusId { get; set; }

        /// <summary>
        /// `StatusNameGroup` on model;
        /// Only visible in Frontend
        /// </summary>
        public string StatusNameGroup { get; set; }

        /// <summary>
        /// Fieldname StatusNameDetailed
        /// Only visible in Frontend
        /// </summary>
        public string StatusNameDetailed { get; set; }

        /// <summary>
        /// `SignedTimeStamp` on model;
        /// Only visible in Frontend
        /// </summary>
        public DateTime? SignedTimeStamp { get; set; }

        /// <summary>
        /// `ContractMainID` on model;
        /// Only visible in Frontend
        /// </summary>
        public string ContractMainId { get; set; }

        /// <summary>
        /// `CategoryID` on model;
        /// Only visible in Frontend
        /// </summary>
        public string CategoryID { get; set; }

        /// <summary>
        /// the same as the SignedDate property of the Sparte class;
        /// Only visible in Frontend
        /// </summary>
        public DateTime? SignedDate { get; set; }

        /// <summary>
        /// `FixationPeriod` on model;
        /// `SLearningInsuranceProduct_FIXATION_PERIOD` on DetailsFinDV
        /// </summary>
        public int? FixationPeriod { get; set; }
        #endregion SpotInfo

        /// <summary>
        /// Nullable: null means no agreement is linked.
        /// </summary>
        public int? MujSanonAgreementID { get; set; }

        public string ExternalId { get; set; }

        public string PayoutPoints { get; set; }

        public string DataSource { get; set; }

        public string CategoryName { get; set; }

        public bool AdviserVisibility { get; set; }

        public bool HouseholdVisibility { get; set; }

        public string PartnerItemId { get; set; }

        public bool? IsActive { get; set; }

        public string ContractStatus { get; set; }

        public string ECode { get; set; }

        public string ClientId { get; set; }

        public DateTime? ExternalUpdatedDate { get; set; }

        public string DivisionCode { get; set; }

        public string AdvisorPersonId { get; set; }

        /// <summary>
        /// Not nullable, so it reads DateTime.MinValue until the first sync sets it.
        /// </summary>
        public DateTime LastSyncDate { get; set; }

        public string FinDataStatus { get; set; }

        /// <summary>
        /// Null means the archive state was never set, which is distinct from false.
        /// </summary>
        public bool? IsArchived { get; set; }

        public DateTime? LastArchiveDate { get; set; }

        public string LastArchiveBy { get; set; }

        public bool IsHidden { get; set; }

        public string ParentContractId { get; set; }

        public string SpotId { get; set; }

        /// <summary>
        /// May be null; holds related contract ids as integers, unlike the string ContractId.
        /// </summary>
        public int[] ContractIds { get; set; }

        public DateTime? ExternalCreatedDate { get; set; }

        /// <summary>
        /// Non-nullable int, so 0 is what an unset value reads as.
        /// </summary>
        public int SourceIdentifier { get; set; }

        public string ContractOrigin { get; set; }

        public string ServiceId { get; set; }

        public int ContractEvidenceId { get; set; }

        public string ContractEvidenceName { get; set; }

        public int? SanonState { get; set; }

        public string ContractReference { get; set; }

        /// <summary>
        /// Has no initializer, so it may be null when the document has no modules.
        /// </summary>
        public List<Sparte> InsuranceModules { get; set; }

        /// <summary>
        /// Frontend only paramer for "Fällig:"
        /// </summary>
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Assets direct property for `Asset Value (Today)` field on model;
        /// `SLearningInsuranceProduct_ASSET_VALUE` on DetailsFinDV
        /// </summary>
        public double? TotalPortfolioValue { get; set; }

        /// <summary>
        /// the same as the Funds property of the SignedContract class;
        /// No related field in DetailsFinDV ???
        /// </summary>
        public List<Fund> Funds { get; set; }

        /// <summary>
        /// No need yet for this from the V72 version.
        /// </summary>
        public bool IsShared { get; set; }

        /// <summary>
        /// The properties above should be called `Contract` now. And this `Remark` will show later in place of old `Remark`
        /// <para>Fields that can be synced with the orchestration service</para>
        /// <para>Test framework check if isSyncDisabled is set before evaluating it</para>
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// The properties above should be called `Contract` now. And this `SyncDisabledProperties` will show later in place of old `SyncDisabledProperties`
        /// <para>Fields that can be synced with the orchestration service</para>
        /// <para>Test framework check if isSyncDisabled is set before evaluating it</para>
        /// </summary>
        public string[] SyncDisabledProperties { get; set; }

        /// <summary>
        /// The properties above should be called `Contract` now. And the `DmsArtifactIds` will show later in place of old `DmsArtifactIds`
        /// </summary>
        public List<string> DmsArtifactIds { get; set; }
    }
}
