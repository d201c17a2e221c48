/*
 * Stores the answers an application records in a workflow: fund selections, advisory fees, tax
 * classification and self-management settings. They are plain auto-properties with no logic, added
 * to ApplicationProcessVTwo, an EntityBase that implements IWorkflowEntity. Most fund entries come
 * in pairs, a bool flag and a string value sharing a group name and index, such as
 * EquitiesEuropeFund3 with EquitiesEuropeFundValue3, and most groups also have a bare, unnumbered
 * bool such as EquitiesEurope. Nothing here links a flag to its value or a group flag to its
 * funds, so callers must keep them consistent themselves. Unset members read as the C# defaults:
 * false for bool, null for string and 0 for double.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
	public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
	{
        /// <summary>
        /// This answer is a free-text string, not a bool, so a yes or no is whatever text the
        /// caller stores. Null means nothing was assigned, an empty string is a separate value, and
        /// the class normalises neither.
        /// </summary>
        public string SecondInsuredHaveYouConsultedDoctor { get; set; }
        /// <summary>
        /// The PChoiceDiversifiedFund pairs here run from 15 to 19. Setting a flag does not fill
        /// its value, and clearing it does not clear the value, so an old value stays in place
        /// after a fund is unticked. Readers should check the flag before using the value.
        /// </summary>
        public bool PChoiceDiversifiedFund15 { get; set; }
        /// <summary>
        /// The value is kept as a string, not a number, so any amount written here must be parsed
        /// by the reader. The exact text assigned is kept, so "10" and "10.0" remain different
        /// values.
        /// </summary>
        public string PChoiceDiversifiedFundValue15 { get; set; }
        public bool PChoiceDiversifiedFund16 { get; set; }
        public string PChoiceDiversifiedFundValue16 { get; set; }
        public bool PChoiceDiversifiedFund17 { get; set; }
        public string PChoiceDiversifiedFundValue17 { get; set; }
        public bool PChoiceDiversifiedFund18 { get; set; }
        public string PChoiceDiversifiedFundValue18 { get; set; }
        public bool PChoiceDiversifiedFund19 { get; set; }
        public string PChoiceDiversifiedFundValue19 { get; set; }
        /// <summary>
        /// The PChoiceEquitiesFund numbering here runs from 29 to 41, thirteen pairs, with the same
        /// flag-and-value rule as the diversified funds. A new fund needs both properties with the
        /// same index to keep the Fund{n} and FundValue{n} name pattern unbroken.
        /// </summary>
        public bool PChoiceEquitiesFund29 { get; set; }
        public string PChoiceEquitiesFundValue29 { get; set; }
        public bool PChoiceEquitiesFund30 { get; set; }
        public string PChoiceEquitiesFundValue30 { get; set; }
        public bool PChoiceEquitiesFund31 { get; set; }
        public string PChoiceEquitiesFundValue31 { get; set; }
        public bool PChoiceEquitiesFund32 { get; set; }
        public string PChoiceEquitiesFundValue32 { get; set; }
        public bool PChoiceEquitiesFund33 { get; set; }
        public string PChoiceEquitiesFundValue33 { get; set; }
        public bool PChoiceEquitiesFund34 { get; set; }
        public string PChoiceEquitiesFundValue34 { get; set; }
        public bool PChoiceEquitiesFund35 { get; set; }
        public string PChoiceEquitiesFundValue35 { get; set; }
        public bool PChoiceEquitiesFund36 { get; set; }
        public string PChoiceEquitiesFundValue36 { get; set; }
        public bool PChoiceEquitiesFund37 { get; set; }
        public string PChoiceEquitiesFundValue37 { get; set; }
        public bool PChoiceEquitiesFund38 { get; set; }
        public string PChoiceEquitiesFundValue38 { get; set; }
        public bool PChoiceEquitiesFund39 { get; set; }
        public string PChoiceEquitiesFundValue39 { get; set; }
        public bool PChoiceEquitiesFund40 { get; set; }
        public string PChoiceEquitiesFundValue40 { get; set; }
        public bool PChoiceEquitiesFund41 { get; set; }
        public string PChoiceEquitiesFundValue41 { get; set; }
        /// <summary>
        /// Free text; this class places no limit on which strategy values are accepted.
        /// </summary>
        public string ModifyChangeStrategy { get; set; }
        /// <summary>
        /// Both Accepts flags default to false, so a new entity reads as not accepted until a
        /// caller sets them to true. A bool cannot tell "not answered" apart from "declined".
        /// </summary>
        public bool AcceptsProvisionsPersonalData { get; set; }
        public bool AcceptsProvisionsContractsRegistry { get; set; }
        /// <summary>
        /// This flag-and-value pair has the same shape as the fund pairs but no index number. The
        /// value string is kept whether or not the flag is true.
        /// </summary>
        public bool PrivateDeedInstrument { get; set; }
        public string PrivateDeedInstrumentValue { get; set; }
        /// <summary>
        /// Four name-and-value string pairs follow, and none of them has a bool flag. Presence can
        /// only be judged from a non-null, non-empty string. Each Intermediary pair is independent
        /// of the plain pair, and nothing copies values between them.
        /// </summary>
        public string InitialSpecialtyInsuranceFund { get; set; }
        public string InitialSpecialtyInsuranceFundValue { get; set; }
        public string IntermediaryInitialSpecialtyInsuranceFund { get; set; }
        public string IntermediaryInitialSpecialtyInsuranceFundValue { get; set; }
        public string DedicatedSpecialtyInsuranceFund { get; set; }
        public string DedicatedSpecialtyInsuranceFundValue { get; set; }
        public string IntermediaryDedicatedSpecialtyInsuranceFund { get; set; }
        public string IntermediaryDedicatedSpecialtyInsuranceFundValue { get; set; }
        /// <summary>
        /// The property name is used as it stands, spelling included. Renaming it changes the
        /// member name that reflection, serializers or mappings keyed on property names will see.
        /// </summary>
        public string DefaultAndMaximumNumberOfPolicis { get; set; }
        public string EstablishmentOnlyAdvisory { get; set; }
        /// <summary>
        /// The fee itself is text, while its percentage below is a double. The salutation, name
        /// parts and address are separate strings with no structure enforced.
        /// </summary>
        public string AnnualAdvisoryFees { get; set; }
        public string AnnualAdvisoryFeesSalutation { get; set; }
        public string AnnualAdvisoryFeesSurname { get; set; }
        public string AnnualAdvisoryFeesFirstName { get; set; }
        public string AnnualAdvisoryFeesAddress { get; set; }
        /// <summary>
        /// The percentage is stored as a double with no range check, so 150 or -5 is kept exactly
        /// as assigned. The class does not fix a scale, so 1.5 could mean one and a half percent or
        /// a fraction, and writers and readers must agree on it. An unset value reads 0, which
        /// looks the same as an explicit zero.
        /// </summary>
        public double AnnualAdvisoryFeesPercent { get; set; }
        /// <summary>
        /// This flag defaults to false, so an entity not yet confirmed and one explicitly left
        /// unconfirmed look the same.
        /// </summary>
        public bool AnnualAdvisoryIsPolicyholderConfirmsThat { get; set; }
        /// <summary>
        /// The flag is followed by a block of company, address, contact, fee, instruction and
        /// currency strings. The class keeps that block whether or not the flag is true, so a
        /// consumer that honours the flag must ignore the block when the flag is false.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsurance { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceDetails { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }
        /// <summary>
        /// The telephone code, mobile and telephone are separate strings. The class does not join
        /// the code to a number or check any format. The lower-case "telephone" in one name is part
        /// of that member's name and must be matched exactly.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
        public string PAOneOrMoreSpecialisedInsurancetelephone { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }
        /// <summary>
        /// Filling and transaction fees are strings, not numbers, unlike the double percentages in
        /// the self-management block. Parse them before doing any arithmetic.
        /// </summary>
        public string PAOneOrMoreSpecialisedFillingFee { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }
        /// <summary>
        /// Free text; no enum limits the choices stored here.
        /// </summary>
        public string InvestorAdvisorChoice { get; set; }
        public bool PHAThePolicyholderProvision { get; set; }
        /// <summary>
        /// Tax classification answers are kept as raw strings: one CRSAEOIStandardsEntity field and
        /// three FATCA fields. FATCAFinancialInstitutions and FATCANonFinancialEntity are not tied
        /// to the value of FATCAEntityClassification2nd, so both can hold text at the same time.
        /// </summary>
        public string CRSAEOIStandardsEntity { get; set; }
        public string FATCAEntityClassification2nd { get; set; }
        public string FATCAFinancialInstitutions { get; set; }
        public string FATCANonFinancialEntity { get; set; }
        /// <summary>
        /// From here each sector group has the same layout: a bare bool for the sector, then
        /// numbered Fund and FundValue pairs starting at 1. The global fixed interest group has
        /// nineteen pairs.
        /// </summary>
        public bool FixedInterestGlobal { get; set; }
        /// <summary>
        /// Example: choosing the second fund with a value of "25" sets FixedInterestGlobalFund2 =
        /// true and FixedInterestGlobalFundValue2 = "25". FixedInterestGlobal keeps whatever it was
        /// last assigned, because nothing here derives it from its funds.
        /// </summary>
        public bool FixedInterestGlobalFund1 { get; set; }
        public string FixedInterestGlobalFundValue1 { get; set; }
        public bool FixedInterestGlobalFund2 { get; set; }
        public string FixedInterestGlobalFundValue2 { get; set; }
        public bool FixedInterestGlobalFund3 { get; set; }
        public string FixedInterestGlobalFundValue3 { get; set; }
        public bool FixedInterestGlobalFund4 { get; set; }
        public string FixedInterestGlobalFundValue4 { get; set; }
        public bool FixedInterestGlobalFund5 { get; set; }
        public string FixedInterestGlobalFundValue5 { get; set; }
        public bool FixedInterestGlobalFund6 { get; set; }
        public string FixedInterestGlobalFundValue6 { get; set; }
        public bool FixedInterestGlobalFund7 { get; set; }
        public string FixedInterestGlobalFundValue7 { get; set; }
        public bool FixedInterestGlobalFund8 { get; set; }
        public string FixedInterestGlobalFundValue8 { get; set; }
        public bool FixedInterestGlobalFund9 { get; set; }
        public string FixedInterestGlobalFundValue9 { get; set; }
        public bool FixedInterestGlobalFund10 { get; set; }
        public string FixedInterestGlobalFundValue10 { get; set; }
        public bool FixedInterestGlobalFund11 { get; set; }
        public string FixedInterestGlobalFundValue11 { get; set; }
        public bool FixedInterestGlobalFund12 { get; set; }
        public string FixedInterestGlobalFundValue12 { get; set; }
        public bool FixedInterestGlobalFund13 { get; set; }
        public string FixedInterestGlobalFundValue13 { get; set; }
        public bool FixedInterestGlobalFund14 { get; set; }
        public string FixedInterestGlobalFundValue14 { get; set; }
        public bool FixedInterestGlobalFund15 { get; set; }
        public string FixedInterestGlobalFundValue15 { get; set; }
        public bool FixedInterestGlobalFund16 { get; set; }
        public string FixedInterestGlobalFundValue16 { get; set; }
        public bool FixedInterestGlobalFund17 { get; set; }
        public string FixedInterestGlobalFundValue17 { get; set; }
        public bool FixedInterestGlobalFund18 { get; set; }
        public string FixedInterestGlobalFundValue18 { get; set; }
        public bool FixedInterestGlobalFund19 { get; set; }
        public string FixedInterestGlobalFundValue19 { get; set; }
        /// <summary>
        /// The UK fixed interest group has seven pairs, indexed 1 to 7.
        /// </summary>
        public bool FixedInterestUK { get; set; }
        public bool FixedInterestUKFund1 { get; set; }
        public string FixedInterestUKFundValue1 { get; set; }
        public bool FixedInterestUKFund2 { get; set; }
        public string FixedInterestUKFundValue2 { get; set; }
        public bool FixedInterestUKFund3 { get; set; }
        public string FixedInterestUKFundValue3 { get; set; }
        public bool FixedInterestUKFund4 { get; set; }
        public string FixedInterestUKFundValue4 { get; set; }
        public bool FixedInterestUKFund5 { get; set; }
        public string FixedInterestUKFundValue5 { get; set; }
        public bool FixedInterestUKFund6 { get; set; }
        public string FixedInterestUKFundValue6 { get; set; }
        public bool FixedInterestUKFund7 { get; set; }
        public string FixedInterestUKFundValue7 { get; set; }
        /// <summary>
        /// The mixed assets group has eleven pairs, but the indexes are not consecutive. They run 1
        /// to 8, then 81, 11 and 9 in that order. Code that builds names from a counter from 1 to
        /// 11 would look for a 10 that does not exist and would miss 81.
        /// </summary>
        public bool MixedAssets { get; set; }
        public bool MixedAssetsFund1 { get; set; }
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund2 { get; set; }
        public string MixedAssetsFundValue2 { get; set; }
        public bool MixedAssetsFund3 { get; set; }
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; }
        public string MixedAssetsFundValue4 { get; set; }
        public bool MixedAssetsFund5 { get; set; }
        public string MixedAssetsFundValue5 { get; set; }
        public bool MixedAssetsFund6 { get; set; }
        public string MixedAssetsFundValue6 { get; set; }
        public bool MixedAssetsFund7 { get; set; }
        public string MixedAssetsFundValue7 { get; set; }
        public bool MixedAssetsFund8 { get; set; }
        public string MixedAssetsFundValue8 { get; set; }
        /// <summary>
        /// Index 81 is its own property, not a repeat of fund 8. MixedAssetsFund8 and
        /// MixedAssetsFund81 hold separate answers.
        /// </summary>
        public bool MixedAssetsFund81 { get; set; }
        public string MixedAssetsFundValue81 { get; set; }
        public bool MixedAssetsFund11 { get; set; }
        public string MixedAssetsFundValue11 { get; set; }
        public bool MixedAssetsFund9 { get; set; }
        public string MixedAssetsFundValue9 { get; set; }
        /// <summary>
        /// The money market group has three pairs, indexed 1 to 3.
        /// </summary>
        public bool MoneyMarket { get; set; }
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }
        /// <summary>
        /// The BRIC group and the emerging Europe group below each have two pairs.
        /// </summary>
        public bool EquitiesBric { get; set; }
        public bool EquitiesBricFund1 { get; set; }
        public string EquitiesBricFundValue1 { get; set; }
        public bool EquitiesBricFund2 { get; set; }
        public string EquitiesBricFundValue2 { get; set; }
        public bool EquitiesEmergingEurope { get; set; }
        public bool EquitiesEmergingEuropeFund1 { get; set; }
        public string EquitiesEmergingEuropeFundValue1 { get; set; }
        public bool EquitiesEmergingEuropeFund2 { get; set; }
        public string EquitiesEmergingEuropeFundValue2 { get; set; }
        /// <summary>
        /// The global emerging markets group has six pairs.
        /// </summary>
        public bool EquitiesEmergingGlobal { get; set; }
        public bool EquitiesEmergingGlobalFund1 { get; set; }
        public string EquitiesEmergingGlobalFundValue1 { get; set; }
        public bool EquitiesEmergingGlobalFund2 { get; set; }
        public string EquitiesEmergingGlobalFundValue2 { get; set; }
        public bool EquitiesEmergingGlobalFund3 { get; set; }
        public string EquitiesEmergingGlobalFundValue3 { get; set; }
        public bool EquitiesEmergingGlobalFund4 { get; set; }
        public string EquitiesEmergingGlobalFundValue4 { get; set; }
        public bool EquitiesEmergingGlobalFund5 { get; set; }
        public string EquitiesEmergingGlobalFundValue5 { get; set; }
        public bool EquitiesEmergingGlobalFund6 { get; set; }
        public string EquitiesEmergingGlobalFundValue6 { get; set; }
        /// <summary>
        /// The energy group has five pairs.
        /// </summary>
        public bool EquitiesEnergy { get; set; }
        public bool EquitiesEnergyFund1 { get; set; }
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund2 { get; set; }
        public string EquitiesEnergyFundValue2 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; }
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; }
        public string EquitiesEnergyFundValue4 { get; set; }
        public bool EquitiesEnergyFund5 { get; set; }
        public string EquitiesEnergyFundValue5 { get; set; }
        /// <summary>
        /// The Europe group has fifteen pairs, indexed 1 to 15 without gaps.
        /// </summary>
        public bool EquitiesEurope { get; set; }
        public bool EquitiesEuropeFund1 { get; set; }
        public string EquitiesEuropeFundValue1 { get; set; }
        public bool EquitiesEuropeFund2 { get; set; }
        public string EquitiesEuropeFundValue2 { get; set; }
        public bool EquitiesEuropeFund3 { get; set; }
        public string EquitiesEuropeFundValue3 { get; set; }
        public bool EquitiesEuropeFund4 { get; set; }
        public string EquitiesEuropeFundValue4 { get; set; }
        public bool EquitiesEuropeFund5 { get; set; }
        public string EquitiesEuropeFundValue5 { get; set; }
        public bool EquitiesEuropeFund6 { get; set; }
        public string EquitiesEuropeFundValue6 { get; set; }
        public bool EquitiesEuropeFund7 { get; set; }
        public string EquitiesEuropeFundValue7 { get; set; }
        public bool EquitiesEuropeFund8 { get; set; }
        public string EquitiesEuropeFundValue8 { get; set; }
        public bool EquitiesEuropeFund9 { get; set; }
        public string EquitiesEuropeFundValue9 { get; set; }
        public bool EquitiesEuropeFund10 { get; set; }
        public string EquitiesEuropeFundValue10 { get; set; }
        public bool EquitiesEuropeFund11 { get; set; }
        public string EquitiesEuropeFundValue11 { get; set; }
        public bool EquitiesEuropeFund12 { get; set; }
        public string EquitiesEuropeFundValue12 { get; set; }
        public bool EquitiesEuropeFund13 { get; set; }
        public string EquitiesEuropeFundValue13 { get; set; }
        public bool EquitiesEuropeFund14 { get; set; }
        public string EquitiesEuropeFundValue14 { get; set; }
        public bool EquitiesEuropeFund15 { get; set; }
        public string EquitiesEuropeFundValue15 { get; set; }
        /// <summary>
        /// The global equities group has seventeen pairs, indexed 1 to 17.
        /// </summary>
        public bool EquitiesGlobal { get; set; }
        public bool EquitiesGlobalFund1 { get; set; }
        public string EquitiesGlobalFundValue1 { get; set; }
        public bool EquitiesGlobalFund2 { get; set; }
        public string EquitiesGlobalFundValue2 { get; set; }
        public bool EquitiesGlobalFund3 { get; set; }
        public string EquitiesGlobalFundValue3 { get; set; }
        public bool EquitiesGlobalFund4 { get; set; }
        public string EquitiesGlobalFundValue4 { get; set; }
        public bool EquitiesGlobalFund5 { get; set; }
        public string EquitiesGlobalFundValue5 { get; set; }
        public bool EquitiesGlobalFund6 { get; set; }
        public string EquitiesGlobalFundValue6 { get; set; }
        public bool EquitiesGlobalFund7 { get; set; }
        public string EquitiesGlobalFundValue7 { get; set; }
        public bool EquitiesGlobalFund8 { get; set; }
        public string EquitiesGlobalFundValue8 { get; set; }
        public bool EquitiesGlobalFund9 { get; set; }
        public string EquitiesGlobalFundValue9 { get; set; }
        public bool EquitiesGlobalFund10 { get; set; }
        public string EquitiesGlobalFundValue10 { get; set; }
        public bool EquitiesGlobalFund11 { get; set; }
        public string EquitiesGlobalFundValue11 { get; set; }
        public bool EquitiesGlobalFund12 { get; set; }
        public string EquitiesGlobalFundValue12 { get; set; }
        public bool EquitiesGlobalFund13 { get; set; }
        public string EquitiesGlobalFundValue13 { get; set; }
        public bool EquitiesGlobalFund14 { get; set; }
        public string EquitiesGlobalFundValue14 { get; set; }
        public bool EquitiesGlobalFund15 { get; set; }
        public string EquitiesGlobalFundValue15 { get; set; }
        public bool EquitiesGlobalFund16 { get; set; }
        public string EquitiesGlobalFundValue16 { get; set; }
        public bool EquitiesGlobalFund17 { get; set; }
        public string EquitiesGlobalFundValue17 { get; set; }
        /// <summary>
        /// The health group has three pairs, and the Hong Kong and China group below has two.
        /// </summary>
        public bool EquitiesHealth { get; set; }
        public bool EquitiesHealthFund1 { get; set; }
        public string EquitiesHealthFundValue1 { get; set; }
        public bool EquitiesHealthFund2 { get; set; }
        public string EquitiesHealthFundValue2 { get; set; }
        public bool EquitiesHealthFund3 { get; set; }
        public string EquitiesHealthFundValue3 { get; set; }
        public bool EquitiesHongKongChina { get; set; }
        public bool EquitiesHongKongChinaFund1 { get; set; }
        public string EquitiesHongKongChinaFundValue1 { get; set; }
        public bool EquitiesHongKongChinaFund2 { get; set; }
        public string EquitiesHongKongChinaFundValue2 { get; set; }
        /// <summary>
        /// The India group has a single pair. The group flag and Fund1 are still separate bools and
        /// can disagree.
        /// </summary>
        public bool EquitiesIndia { get; set; }
        public bool EquitiesIndiaFund1 { get; set; }
        public string EquitiesIndiaFundValue1 { get; set; }
        /// <summary>
        /// The Japan group has six pairs, and so does North America below.
        /// </summary>
        public bool EquitiesJapan { get; set; }
        public bool EquitiesJapanFund1 { get; set; }
        public string EquitiesJapanFundValue1 { get; set; }
        public bool EquitiesJapanFund2 { get; set; }
        public string EquitiesJapanFundValue2 { get; set; }
        public bool EquitiesJapanFund3 { get; set; }
        public string EquitiesJapanFundValue3 { get; set; }
        public bool EquitiesJapanFund4 { get; set; }
        public string EquitiesJapanFundValue4 { get; set; }
        public bool EquitiesJapanFund5 { get; set; }
        public string EquitiesJapanFundValue5 { get; set; }
        public bool EquitiesJapanFund6 { get; set; }
        public string EquitiesJapanFundValue6 { get; set; }
        public bool EquitiesNorthAmerica { get; set; }
        public bool EquitiesNorthAmericaFund1 { get; set; }
        public string EquitiesNorthAmericaFundValue1 { get; set; }
        public bool EquitiesNorthAmericaFund2 { get; set; }
        public string EquitiesNorthAmericaFundValue2 { get; set; }
        public bool EquitiesNorthAmericaFund3 { get; set; }
        public string EquitiesNorthAmericaFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund4 { get; set; }
        public string EquitiesNorthAmericaFundValue4 { get; set; }
        public bool EquitiesNorthAmericaFund5 { get; set; }
        public string EquitiesNorthAmericaFundValue5 { get; set; }
        public bool EquitiesNorthAmericaFund6 { get; set; }
        public string EquitiesNorthAmericaFundValue6 { get; set; }
        /// <summary>
        /// The Pacific group has eight pairs.
        /// </summary>
        public bool EquitiesPacific { get; set; }
        public bool EquitiesPacificFund1 { get; set; }
        public string EquitiesPacificFundValue1 { get; set; }
        public bool EquitiesPacificFund2 { get; set; }
        public string EquitiesPacificFundValue2 { get; set; }
        public bool EquitiesPacificFund3 { get; set; }
        public string EquitiesPacificFundValue3 { get; set; }
        public bool EquitiesPacificFund4 { get; set; }
        public string EquitiesPacificFundValue4 { get; set; }
        public bool EquitiesPacificFund5 { get; set; }
        public string EquitiesPacificFundValue5 { get; set; }
        public bool EquitiesPacificFund6 { get; set; }
        public string EquitiesPacificFundValue6 { get; set; }
        public bool EquitiesPacificFund7 { get; set; }
        public string EquitiesPacificFundValue7 { get; set; }
        public bool EquitiesPacificFund8 { get; set; }
        public string EquitiesPacificFundValue8 { get; set; }
        /// <summary>
        /// The Russia group has two pairs.
        /// </summary>
        public bool EquitiesRussia { get; set; }
        public bool EquitiesRussiaFund1 { get; set; }
        public string EquitiesRussiaFundValue1 { get; set; }
        public bool EquitiesRussiaFund2 { get; set; }
        public string EquitiesRussiaFundValue2 { get; set; }
        /// <summary>
        /// The technology group has sixteen pairs, indexed 1 to 16.
        /// </summary>
        public bool EquitiesTechnology { get; set; }
        public bool EquitiesTechnologyFund1 { get; set; }
        public string EquitiesTechnologyFundValue1 { get; set; }
        public bool EquitiesTechnologyFund2 { get; set; }
        public string EquitiesTechnologyFundValue2 { get; set; }
        public bool EquitiesTechnologyFund3 { get; set; }
        public string EquitiesTechnologyFundValue3 { get; set; }
        public bool EquitiesTechnologyFund4 { get; set; }
        public string EquitiesTechnologyFundValue4 { get; set; }
        public bool EquitiesTechnologyFund5 { get; set; }
        public string EquitiesTechnologyFundValue5 { get; set; }
        public bool EquitiesTechnologyFund6 { get; set; }
        public string EquitiesTechnologyFundValue6 { get; set; }
        public bool EquitiesTechnologyFund7 { get; set; }
        public string EquitiesTechnologyFundValue7 { get; set; }
        public bool EquitiesTechnologyFund8 { get; set; }
        public string EquitiesTechnologyFundValue8 { get; set; }
        public bool EquitiesTechnologyFund9 { get; set; }
        public string EquitiesTechnologyFundValue9 { get; set; }
        public bool EquitiesTechnologyFund10 { get; set; }
        public string EquitiesTechnologyFundValue10 { get; set; }
        public bool EquitiesTechnologyFund11 { get; set; }
        public string EquitiesTechnologyFundValue11 { get; set; }
        public bool EquitiesTechnologyFund12 { get; set; }
        public string EquitiesTechnologyFundValue12 { get; set; }
        public bool EquitiesTechnologyFund13 { get; set; }
        public string EquitiesTechnologyFundValue13 { get; set; }
        public bool EquitiesTechnologyFund14 { get; set; }
        public string EquitiesTechnologyFundValue14 { get; set; }
        public bool EquitiesTechnologyFund15 { get; set; }
        public string EquitiesTechnologyFundValue15 { get; set; }
        public bool EquitiesTechnologyFund16 { get; set; }
        public string EquitiesTechnologyFundValue16 { get; set; }
        /// <summary>
        /// The commodities group has four pairs.
        /// </summary>
        public bool EquitiesCommodities { get; set; }
        public bool EquitiesCommoditiesFund1 { get; set; }
        public string EquitiesCommoditiesFundValue1 { get; set; }
        public bool EquitiesCommoditiesFund2 { get; set; }
        public string EquitiesCommoditiesFundValue2 { get; set; }
        public bool EquitiesCommoditiesFund3 { get; set; }
        public string EquitiesCommoditiesFundValue3 { get; set; }
        public bool EquitiesCommoditiesFund4 { get; set; }
        public string EquitiesCommoditiesFundValue4 { get; set; }
        /// <summary>
        /// The property group flag is named just Property and has two fund pairs, following the
        /// same flag-and-value rules.
        /// </summary>
        public bool Property { get; set; }
        public bool PropertyFund1 { get; set; }
        public string PropertyFundValue1 { get; set; }
        public bool PropertyFund2 { get; set; }
        public string PropertyFundValue2 { get; set; }
        /// <summary>
        /// The self-management answers start here. Each bool defaults to false until a caller sets
        /// it.
        /// </summary>
        public bool PASelfManagementPolicyHolder { get; set; }
        /// <summary>
        /// The same-strategy and different-strategy flags are independent, so both true or both
        /// false can be stored. Nothing in the class enforces a choice between them.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy { get; set; }
        /// <summary>
        /// There is a general mail flag plus three address options. Nothing makes the options
        /// exclusive or depend on the general flag, so any mix of them can be true.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress { get; set; }
        /// <summary>
        /// The email, telephone and fax contact flags are separate bools, and more than one can be
        /// set.
        /// </summary>
        public bool PCSelfManagementPolicyHolderEmail { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone { get; set; }
        public bool PCSelfManagementPolicyHolderFax { get; set; }
        /// <summary>
        /// The confirmation defaults to false, so it reads as unconfirmed until explicitly set.
        /// </summary>
        public bool PCSelfManagementPolicyHolderConfirms { get; set; }
        /// <summary>
        /// Adviser charges have the same rules as AnnualAdvisoryFeesPercent: a double with no range
        /// check and no scale fixed by the class.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund { get; set; }
        /// <summary>
        /// Min and max bounds per asset class follow. Nothing checks that a minimum is at most its
        /// maximum, so min 60 with max 40 is kept as given. With neither set, each pair reads as 0
        /// to 0.
        /// </summary>
        public double PCSelfManagementBondMinPercentage { get; set; }
        public double PCSelfManagementBondMaxPercentage { get; set; }
        public double PCSelfManagementEquitiesMinPercentage { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage { get; set; }
        /// <summary>
        /// The fund-level bounds, for bonds fund, equity, money market, hedge, commodity, private
        /// equity and real state funds, are separate from the bond and equity bounds above. The
        /// class does not relate them or require their totals to reach 100.
        /// </summary>
        public double PCSelfManagementBondsFundMinPercentage { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage { get; set; }
        public double PCSelfManagementEquityFundMinPercentage { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage { get; set; }
        public double PCSelfManagementCashMinPercentage { get; set; }
        /// <summary>
        /// The adviser address is split into a street-and-number string and a postcode-and-town
        /// string, with no format checked.
        /// </summary>
        public string PCSelfManagementAdviserName { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown { get; set; }
        /// <summary>
        /// The contact person's name and first name are kept as separate strings.
        /// </summary>
        public string PCSelfManagementContactPersonName { get; set; }
        public string PCSelfManagementContactPersonFirstName { get; set; }
        /// <summary>
        /// The cash maximum is stored as text while the cash minimum is a double, so it must be
        /// parsed before comparing the two. When unset it reads null, not 0.
        /// </summary>
        public string PCSelfManagementCashMaxPercentage { get; set; }
        /// <summary>
        /// The contact email, telephone and mobile are plain strings that this class does not
        /// validate or require.
        /// </summary>
        public string PCSelfManagementContactPersonEmail { get; set; }
        public string PCSelfManagementContactPersonTelephone { get; set; }
        public string PCSelfManagementContactPersonMobile { get; set; }
    }
}
