/*
 * Holds one ApplicationProcessVOne record's answers as plain auto-properties: fund picks,
 * self-management strategy limits, advisory and specialised-insurance details, tax-classification
 * answers and phased-payment figures. The class derives from EntityBase and implements
 * IWorkflowEntity. Many fund picks come in pairs: a bool that marks a fund as chosen and a string
 * that carries text for it, and most pair groups have a bool for the whole category. No property
 * has logic, validation or cross-checks, so any mix of flags and values can be stored, and the
 * code that fills or reads the record must keep it consistent. A new instance reads false for
 * every bool, null for every string, 0 for every double and DateTime.MinValue for every DateTime.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        #region DiversifiedFunds

        /// <summary>
        /// Each fund here is a pair: the bool marks the fund as picked and the string with the same
        /// number holds its text. Nothing ties the two together, so a value can remain set after
        /// its flag is cleared, and a flag can be true while its value is null. Readers should
        /// check the flag before they trust the value. The numbers in these names start at 17, so
        /// code that builds these names from a counter must start there.
        /// </summary>
        public bool PChoiceDiversifiedFund17 { get; set; }
        public string PChoiceDiversifiedFundValue17 { get; set; }
        public bool PChoiceDiversifiedFund18 { get; set; }
        public string PChoiceDiversifiedFundValue18 { get; set; }
        public bool PChoiceDiversifiedFund19 { get; set; }
        public string PChoiceDiversifiedFundValue19 { get; set; }

        #endregion

        #region Equities

        /// <summary>
        /// Same flag-and-value pairing as the diversified block, numbered 29 through 41 with no
        /// gaps. No category-level bool sits above this block, unlike the groups further down, so
        /// whether any equity fund is picked can only be found by checking each flag.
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

        #endregion

        /// <summary>
        /// This holds free text, not a bool or enum, so any string, including empty or null, is
        /// accepted. Comparisons against expected choices are up to the reader of the record.
        /// </summary>
        public string ModifyChangeStrategy { get; set; }
        /// <summary>
        /// These two acceptance flags are independent bools that default to false. Nothing here
        /// forces either to be true before the record moves on.
        /// </summary>
        public bool AcceptsProvisionsPersonalData { get; set; }
        public bool AcceptsProvisionsContractsRegistry { get; set; }
        /// <summary>
        /// Flag-and-text pair for the deed answer. As with the fund pairs, the text can be set
        /// while the flag is false.
        /// </summary>
        public bool PrivateDeedInstrument { get; set; }
        public string PrivateDeedInstrumentValue { get; set; }

        #region SpecialFundJumboInsurance

        /// <summary>
        /// Unlike the fund pairs above, the first member of each pair in this region is a string,
        /// not a bool. A selection is therefore text that readers must test for null or empty, not
        /// a true or false flag.
        /// </summary>
        public string InitialSpecialtyInsuranceFund { get; set; }
        public string InitialSpecialtyInsuranceFundValue { get; set; }
        /// <summary>
        /// The intermediary variants mirror the plain ones field for field. Nothing copies or
        /// compares one against the other, so each of the four pairs is set on its own.
        /// </summary>
        public string IntermediaryInitialSpecialtyInsuranceFund { get; set; }
        public string IntermediaryInitialSpecialtyInsuranceFundValue { get; set; }
        public string DedicatedSpecialtyInsuranceFund { get; set; }
        public string DedicatedSpecialtyInsuranceFundValue { get; set; }
        public string IntermediaryDedicatedSpecialtyInsuranceFund { get; set; }
        public string IntermediaryDedicatedSpecialtyInsuranceFundValue { get; set; }
        /// <summary>
        /// The name is used as it stands. The count is held as text, so any numeric rule has to be
        /// applied by parsing it outside this class, where non-numeric input has to be handled.
        /// </summary>
        public string DefaultAndMaximumNumberOfPolicis { get; set; }
        public string EstablishmentOnlyAdvisory { get; set; }
        public string AnnualAdvisoryFees { get; set; }
        /// <summary>
        /// Salutation, surname, first name and address are separate free-text strings, and each
        /// defaults to null on its own. A partly filled payee is possible.
        /// </summary>
        public string AnnualAdvisoryFeesSalutation { get; set; }
        public string AnnualAdvisoryFeesSurname { get; set; }
        public string AnnualAdvisoryFeesFirstName { get; set; }
        public string AnnualAdvisoryFeesAddress { get; set; }
        /// <summary>
        /// Any double is accepted, including negative values, values above 100 and NaN. Nothing
        /// here decides whether 1.5 means 1.5 percent or 150 percent, so that scale has to agree
        /// with whatever writes and reads it.
        /// </summary>
        public double AnnualAdvisoryFeesPercent { get; set; }
        /// <summary>
        /// A plain confirmation flag that defaults to false. It is not linked to the fee fields
        /// above, so fees can be filled in while this stays false.
        /// </summary>
        public bool AnnualAdvisoryIsPolicyholderConfirmsThat { get; set; }
        /// <summary>
        /// This bool gates the block of contact strings that follows only by convention. The
        /// strings keep their values whatever this flag holds.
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
        /// Telephone code, mobile, landline, e-mail and fax are independent strings with no format
        /// checks. Note the lower-case letter in the landline property's name, which serializers
        /// and binders that match names exactly will use as it stands.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
        public string PAOneOrMoreSpecialisedInsurancetelephone { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }
        /// <summary>
        /// The filling and transaction fees are text, not doubles like AnnualAdvisoryFeesPercent.
        /// Arithmetic on them needs parsing first, and that parse fails on empty or non-numeric
        /// content.
        /// </summary>
        public string PAOneOrMoreSpecialisedFillingFee { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }
        /// <summary>
        /// The currency is a free string with no code list applied here, so any text the caller
        /// supplies is stored.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }

        #endregion

        #region CapitalSectionA

        /// <summary>
        /// The tax-reporting answers in this region are free-text strings. Which classification
        /// applies, and whether the financial-institution or non-financial-entity answer is needed,
        /// is not enforced here.
        /// </summary>
        public string CRSAEOIStandardsEntity { get; set; }
        /// <summary>
        /// Free text for the investor or adviser choice, with no fixed set of allowed values in
        /// this class.
        /// </summary>
        public string InvestorAdvisorChoice { get; set; }
        /// <summary>
        /// A policyholder flag that defaults to false. It is independent of the classification
        /// strings around it.
        /// </summary>
        public bool PHAThePolicyholderProvision { get; set; }
        /// <summary>
        /// The second classification and its two follow-up answers can all hold text at once.
        /// Nothing here clears the unused one when the other is chosen.
        /// </summary>
        public string FATCAEntityClassification2nd { get; set; }
        public string FATCAFinancialInstitutions { get; set; }
        public string FATCANonFinancialEntity { get; set; }

        #endregion

        #region FundsManagedByTheSelf

        /// <summary>
        /// A category flag for the global fixed-interest group. It is not derived from the nineteen
        /// per-fund flags below, so it can be false while some of them are true, or true while none
        /// are.
        /// </summary>
        public bool FixedInterestGlobal { get; set; }
        /// <summary>
        /// Funds 1 through 19 follow the usual pattern: a bool for the pick and a string for its
        /// text, with each pair matched by its number.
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
        /// Category flag for the UK fixed-interest funds, which run from 1 to 7. Like the other
        /// category flags, it is set independently of its funds.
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
        /// Category flag for mixed assets. The fund numbers that follow are 1 to 8, then 81, then
        /// 11, then 9, so code that loops over the numbers 1 to 9 would skip 81 and 11 and would
        /// look for a 10 that does not exist.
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
        /// Pair numbered 81, matched by name with the value string below it. It is not a follow-on
        /// of fund 8.
        /// </summary>
        public bool MixedAssetsFund81 { get; set; }
        public string MixedAssetsFundValue81 { get; set; }
        public bool MixedAssetsFund11 { get; set; }
        public string MixedAssetsFundValue11 { get; set; }
        public bool MixedAssetsFund9 { get; set; }
        public string MixedAssetsFundValue9 { get; set; }

        /// <summary>
        /// Money market category flag with three fund pairs. Each pair is independent, so several
        /// can be picked together.
        /// </summary>
        public bool MoneyMarket { get; set; }
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }

        /// <summary>
        /// From here down, each regional or sector equity group follows one layout: a category
        /// bool, then numbered bool and string pairs starting at 1. The group sizes differ, for
        /// example 2 here, 15 for Europe and 16 for technology.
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

        public bool EquitiesEnergy { get; set; }
        public bool EquitiesEnergyFund1 { get; set; }
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund2 { get; set; }
        public string EquitiesEnergyFundValue2 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; }
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; }
        public string EquitiesEnergyFundValue4 { get; set; }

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
        /// Global equities category with twelve numbered pairs. The category flag is not computed
        /// from them.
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
        /// The India group has a single fund pair. Its category flag and Fund1 flag can still
        /// differ, since neither is set from the other.
        /// </summary>
        public bool EquitiesIndia { get; set; }
        public bool EquitiesIndiaFund1 { get; set; }
        public string EquitiesIndiaFundValue1 { get; set; }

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

        public bool EquitiesRussia { get; set; }
        public bool EquitiesRussiaFund1 { get; set; }
        public string EquitiesRussiaFundValue1 { get; set; }
        public bool EquitiesRussiaFund2 { get; set; }
        public string EquitiesRussiaFundValue2 { get; set; }

        /// <summary>
        /// The technology group has sixteen numbered pairs, the largest equity group in this
        /// region. As everywhere else, its value strings can be null even when their flags are
        /// true.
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
        /// Commodity equities have four pairs under their own category flag.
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
        /// The property category closes the self-managed fund list with two pairs.
        /// </summary>
        public bool Property { get; set; }
        public bool PropertyFund1 { get; set; }
        public string PropertyFundValue1 { get; set; }
        public bool PropertyFund2 { get; set; }
        public string PropertyFundValue2 { get; set; }

        #endregion        

        #region FundsManagedByTheSelfInvestmentStrategySelected

        /// <summary>
        /// A single flag for the self-managed strategy selection, defaulting to false. The strategy
        /// properties in the next regions do not read it.
        /// </summary>
        public bool PASelfManagementPolicyHolder { get; set; }

        #endregion

        #region FundsManagedByTheSelfInvestmentStrategy

        /// <summary>
        /// These three bools are separate properties, not one choice. Nothing makes them mutually
        /// exclusive, so all three, or none, can be true at once.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy { get; set; }

        #endregion

        #region FundsManagedByTheSelfInvestmentStrategyDetails

        /// <summary>
        /// The contact-channel flags are independent. The general mail flag and its three address
        /// variants are not linked, so the address variants can be true while the mail flag is
        /// false, and more than one address variant can be set.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress { get; set; }
        public bool PCSelfManagementPolicyHolderEmail { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone { get; set; }
        public bool PCSelfManagementPolicyHolderFax { get; set; }
        /// <summary>
        /// A confirmation flag that defaults to false. Nothing here requires it before the
        /// percentages below are used.
        /// </summary>
        public bool PCSelfManagementPolicyHolderConfirms { get; set; }
        /// <summary>
        /// This adviser charge is a double with no range check, so negative or very large values
        /// are stored as given.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund { get; set; }
        /// <summary>
        /// Each asset class has a minimum and a maximum double. Nothing here checks that the
        /// minimum is at most the maximum, or that the figures stay between 0 and 100. For example,
        /// a minimum of 60 and a maximum of 40 would both be stored as given.
        /// </summary>
        public double PCSelfManagementBondMinPercentage { get; set; }
        public double PCSelfManagementBondMaxPercentage { get; set; }
        public double PCSelfManagementEquitiesMinPercentage { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage { get; set; }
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
        /// <summary>
        /// The cash minimum is a double, but its maximum, declared further down, is a string. Any
        /// min-versus-max comparison for cash has to parse the maximum first, and that parse fails
        /// on empty or non-numeric text.
        /// </summary>
        public double PCSelfManagementCashMinPercentage { get; set; }
        /// <summary>
        /// The adviser's name and address are free text. Street and number are held in one string,
        /// and postcode and town in another.
        /// </summary>
        public string PCSelfManagementAdviserName { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown { get; set; }
        public string PCSelfManagementContactPersonName { get; set; }
        public string PCSelfManagementContactPersonFirstName { get; set; }
        /// <summary>
        /// Cash maximum held as text, placed among the contact fields rather than beside its
        /// minimum.
        /// </summary>
        public string PCSelfManagementCashMaxPercentage { get; set; }
        public string PCSelfManagementContactPersonEmail { get; set; }
        public string PCSelfManagementContactPersonTelephone { get; set; }
        public string PCSelfManagementContactPersonMobile { get; set; }
        public string PCSelfManagementContactPersonFax { get; set; }

        #endregion

        /// <summary>
        /// A standalone confirmation flag outside any region, defaulting to false.
        /// </summary>
        public bool GPHThePolicyholderConfirm6 { get; set; }

        #region NWTPhaseInvestment

        /// <summary>
        /// The phased-investment and single-premium flags are separate bools. Both can be true, or
        /// both false, since nothing chooses between them.
        /// </summary>
        public bool NPhaseInvestment { get; set; }
        public bool NSinglePremium { get; set; }
        /// <summary>
        /// The first payment is an amount, a currency and an estimated date. The amount is a
        /// double, so fractional values are kept with binary floating-point rounding, and nothing
        /// here requires it to be positive.
        /// </summary>
        public double NPhaseInvestmentValues1stPaymentAmount { get; set; }
        public string NPhaseInvestmentValues1stPaymentCurrency { get; set; }
        /// <summary>
        /// This date is a non-nullable DateTime, so an unset date reads as DateTime.MinValue rather
        /// than null. Callers must compare against that value to tell whether a date was given.
        /// </summary>
        public DateTime NPhaseInvestmentValues1stPaymentEstimatedPaymentDate { get; set; }

        /// <summary>
        /// The second payment repeats the first payment's layout. Nothing checks that its date
        /// falls after the first payment's date, or that its currency matches the first one.
        /// </summary>
        public double NPhaseInvestmentValues2ndPaymentAmount { get; set; }
        public string NPhaseInvestmentValues2ndPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues2ndPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// The third payment has the same amount, currency and date layout, and the same lack of
        /// ordering or currency checks.
        /// </summary>
        public double NPhaseInvestmentValues3rdPaymentAmount { get; set; }
        public string NPhaseInvestmentValues3rdPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues3rdPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// The fourth payment amount is a double that defaults to 0. No currency or date property
        /// is declared alongside it in this region.
        /// </summary>
        public double NPhaseInvestmentValues4thPaymentAmount { get; set; }
        #endregion
    }
}
