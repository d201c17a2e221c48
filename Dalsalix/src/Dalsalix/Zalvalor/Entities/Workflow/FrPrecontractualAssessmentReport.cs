/*
 * Holds one precontractual assessment record as a flat set of auto-properties mapped to a MongoDB
 * document, with no methods or logic of its own. The unsuffixed members hold one set of answers,
 * and members ending in 2nd, 3rd and 4th repeat many of those fields in three more suffixed sets,
 * so the record has four fixed slots rather than a collection. Data moves only through plain
 * getters and setters, so nothing here checks that a flag and its companion text agree or that a
 * string holds a number. Because extra stored elements are ignored, documents may carry fields
 * this class no longer declares and still load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// With this attribute the MongoDB driver skips stored elements that match no property instead
    /// of throwing during deserialization. Under the driver's default class map each element name
    /// is the property name, so renaming a property here means older documents keep the old
    /// element. That element is then silently ignored, the renamed property stays at its default
    /// (false, null or DateTime.MinValue), and the old value is not carried on the loaded object.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class FrPrecontractualAssessmentReport : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// A new instance, or a stored document without this element, reads as false. A missing
        /// value therefore cannot be told apart from an explicit false.
        /// </summary>
        public bool Completed { get; set; }

        /// <summary>
        /// Each asset flag is paired with a string value (SLLiquidAssets with SLLiquidAssetsValue,
        /// and likewise for investment assets). The class does not tie them together: a flag can be
        /// false while its value is set. The value is a string, so no numeric format is enforced,
        /// and a caller that needs a number must parse it and handle null.
        /// </summary>
        public bool SLLiquidAssets { get; set; }
        public string SLLiquidAssetsValue { get; set; }
        public bool SLInvestmentAssets { get; set; }
        public string SLInvestmentAssetsValue { get; set; }
        /// <summary>
        /// This flag has two companions, SLOtherAssetsName and SLOtherAssetsValue, both strings.
        /// The class allows a name without a value or a value without a name, so a reader must
        /// check each one.
        /// </summary>
        public bool SLOtherAssets { get; set; }
        public string SLOtherAssetsName { get; set; }

        public string SLOtherAssetsValue { get; set; }
        /// <summary>
        /// From here most answers are strings rather than enums, so any stored text deserializes
        /// without a check. Comparisons against expected choices must match the exact stored text,
        /// including case.
        /// </summary>
        public string SLLiquidBankableAssets { get; set; }
        public string WhatIsTheValueOne { get; set; }
        /// <summary>
        /// Unlike SLLiquidAssets, this real-estate answer is a string rather than a bool. Its value
        /// companions are SLRealEstateValue just below and SLSeveralPropertyValue, which is
        /// declared much further down. Declaration order only sets element order when the entity is
        /// serialized. Documents are matched by element name, so moving a property does not affect
        /// reading.
        /// </summary>
        public string SLOwnRealEstate { get; set; }
        public string SLRealEstateValue { get; set; }
        public string SLRegularNetMonthlyIncome { get; set; }
        /// <summary>
        /// SLPrimarySourceOtherValue is a separate free-text string beside the chosen source. It is
        /// kept even when the chosen source no longer needs it.
        /// </summary>
        public string SLPrimarySource { get; set; }
        public string SLPrimarySourceOtherValue { get; set; }
        public string SLDisposableMonthlyIncome { get; set; }
        public string SLAssessSecurity { get; set; }
        public string SLAmountLiabilities { get; set; }
        /// <summary>
        /// The OI answers are strings. Object and restriction choices each have an OtherValue
        /// string that sits directly after them and is independent of them.
        /// </summary>
        public string OIObjectInvestment { get; set; }
        public string OIObjectInvestmentOtherValue { get; set; }
        public string OIInvestmentRestrictions { get; set; }
        public string OIInvestmentRestrictionsOtherValue { get; set; }
        public string OIInvestmentHorizon { get; set; }
        public string OIRiskTolerance { get; set; }
        public string OIMaximumRealisedLoss { get; set; }
        public string OIPolicyholderReact { get; set; }
        /// <summary>
        /// A string answer with its own PleaseSpecify text. The same pattern repeats below for
        /// IsThereInfo, and both appear again in each suffixed set.
        /// </summary>
        public string IsThereAny { get; set; }
        public string IsThereAnyPleaseSpecify { get; set; }
        public string IsClientSensitive { get; set; }

        /// <summary>
        /// These environmental flags are independent bools, so any number of them can be true
        /// together. EnvironmentalOther is followed by its free text, PleaseSpecifyVTwoOne.
        /// </summary>
        public bool EnergyUse { get; set; }
        public bool NaturalResource { get; set; }
        public bool AnimalTreatment { get; set; }
        public bool EnvironmentalRisk { get; set; }
        public bool EnvironmentalOther { get; set; }
        public string PleaseSpecifyVTwoOne { get; set; }
        /// <summary>
        /// The social flags follow the same pattern as the environmental ones, with SocialOther
        /// paired with PleaseSpecifyVTwoTwo.
        /// </summary>
        public bool BusinessRelationShip { get; set; }
        public bool SocialValues { get; set; }
        public bool PublicCommunities { get; set; }
        public bool CompanyWorking { get; set; }
        public bool SocialOther { get; set; }
        public string PleaseSpecifyVTwoTwo { get; set; }
        /// <summary>
        /// The governance flags close this block, with GoveranceOther paired with
        /// PleaseSpecifyVTwoThree. All three blocks are copied into the 2nd, 3rd and 4th sets under
        /// the same names plus the suffix.
        /// </summary>
        public bool TransparentAccounting { get; set; }
        public bool CommonStockholders { get; set; }
        public bool ConflictsInterest { get; set; }
        public bool BehaviourPolitical { get; set; }
        public bool GoveranceOther { get; set; }
        public string PleaseSpecifyVTwoThree { get; set; }
        /// <summary>
        /// These three lower-case bools keep that casing as their stored element names under
        /// default mapping. Changing them to PascalCase would leave existing documents' values
        /// unread. None of them has a suffixed copy.
        /// </summary>
        public bool confirm1 { get; set; }
        public bool confirm2 { get; set; }
        public bool confirm3 { get; set; }
        /// <summary>
        /// Each insurance answer has a matching Specify string. The pairs are independent, so the
        /// Specify text may be present whatever the main answer holds.
        /// </summary>
        public string InsuranceEvbeRo { get; set; }
        public string InsuranceEvbeRoSpecify { get; set; }
        public string InsuranceInsurer { get; set; }
        public string InsuranceInsurerSpecify { get; set; }
        public string SLProvisionGuaranteed { get; set; }
        public string SLSLReceiveadditionalBenefit { get; set; }
        public string SLAssessProportion { get; set; }
        /// <summary>
        /// The withdrawal type and its PerYear value are both strings. No count or amount is parsed
        /// or range-checked here.
        /// </summary>
        public string SLWithdrawalsType { get; set; }
        public string SLWithdrawalsTypePerYear { get; set; }
        public string UnderlyingInvestments { get; set; }
        /// <summary>
        /// These objective flags are independent bools, so several can be true at once. IsOther is
        /// followed by WhatIsMainOther as its free text.
        /// </summary>
        public bool IsSavings { get; set; }
        public bool IsAdditionalPension { get; set; }
        public bool IsSuccessionPlanning { get; set; }
        public bool IsProtectionAgainst { get; set; }
        public bool IsOther { get; set; }
        public string WhatIsMainOther { get; set; }
        /// <summary>
        /// IsAdviceNotProvided and IsAdviceProvided are separate bools, and nothing here makes them
        /// exclusive. Both can be true, or both false on a fresh record, so any reader needs its
        /// own rule for which one wins.
        /// </summary>
        public bool IsAdviceNotProvided { get; set; }
        public string ProductSelected { get; set; }
        public bool IsAdviceProvided { get; set; }
        public string ProvideInformation { get; set; }
        /// <summary>
        /// These three client declarations are independent bools. Each suffixed advice set repeats
        /// all three, together with TheClientContractInvestment.
        /// </summary>
        public bool IsClientExpresslyAlthough { get; set; }
        public bool IsClientExpresslyAbsence { get; set; }
        public bool IsClientWaives { get; set; }
        public string TheClientContractInvestment { get; set; }
        /// <summary>
        /// These per-level education bools have no suffixed copies in this class.
        /// KnowledgeLevelUniv and SLLevelOfEducationOtherValue do, so the 2nd to 4th sets keep
        /// education only as strings.
        /// </summary>
        public bool SLLevelOfEducationUniversity { get; set; }
        public bool SLLevelOfEducationHigher { get; set; }
        public bool SLLevelOfEducationSecondary { get; set; }
        public bool SLLevelOfEducationProfessional { get; set; }
        public bool SLLevelOfEducationOther { get; set; }
        public string SLLevelOfEducationOtherValue { get; set; }
        public string SLSpecificKnowledgeFinance { get; set; }
        public string SLPolicyholderWorksinFinancial { get; set; }
        /// <summary>
        /// IsLOIEconomicFinancialMatters and the three SLEconomicFinancialMatters flags exist only
        /// in unsuffixed form. InterestLevelFinance is the interest field that is repeated per set.
        /// </summary>
        public bool IsLOIEconomicFinancialMatters { get; set; }
        public bool SLEconomicFinancialMattersRegularly { get; set; }
        public bool SLEconomicFinancialMattersActively { get; set; }
        public bool SLEconomicFinancialMattersFollows { get; set; }
        /// <summary>
        /// Ten instrument-class strings are listed here, and the ten Exp strings below follow them
        /// in the same order. Adding a class means adding both members here and in each of the
        /// three suffixed sets, which makes eight properties in all.
        /// </summary>
        public string SLMoneyMarket { get; set; }
        public string SLFixedIncome { get; set; }
        public string SLEquities { get; set; }
        public string SLMutualFunds { get; set; }
        public string SLForeignExchange { get; set; }
        public string SLCommodities { get; set; }
        public string SLHedgeFunds { get; set; }
        public string SLPrivateEquityFunds { get; set; }
        public string SLStructuredProducts { get; set; }
        public string SLDerivatives { get; set; }
        /// <summary>
        /// The Exp strings pair with the instrument strings above in the same order, e.g.
        /// SLEquitiesExp with SLEquities.
        /// </summary>
        public string SLMoneyMarketExp { get; set; }
        public string SLFixedIncomeExp { get; set; }
        public string SLEquitiesExp { get; set; }
        public string SLMutualFundsExp { get; set; }
        public string SLForeignExchangeExp { get; set; }
        public string SLCommoditiesExp { get; set; }
        public string SLHedgeFundsExp { get; set; }
        public string SLPrivateEquityFundsExp { get; set; }
        public string SLStructuredProductsExp { get; set; }
        public string SLDerivativesExp { get; set; }
        /// <summary>
        /// This pattern matches IsThereAny: a string answer plus PleaseSpecify text, repeated in
        /// each knowledge set.
        /// </summary>
        public string IsThereInfo { get; set; }
        public string IsThereInfoPleaseSpecify { get; set; }
        /// <summary>
        /// AimOfTheSection and the three bools after it are copied as a four-member group for the
        /// 2nd, 3rd and 4th sets further down.
        /// </summary>
        public string AimOfTheSection { get; set; }
        public bool IsTransactionsSignificant { get; set; }
        public bool IsFinancialInstrument { get; set; }
        public bool IsClientWork { get; set; }
        public bool IsEconomicClientConfirms { get; set; }
        public bool RadioRegularReadsFinancial { get; set; }
        /// <summary>
        /// ClientDeclaresTwo has no suffixed copy. ClientDeclaresOne is repeated per set, so only
        /// the first set can record the second declaration.
        /// </summary>
        public bool ClientDeclaresOne { get; set; }
        public bool ClientDeclaresTwo { get; set; }
        /// <summary>
        /// This unsuffixed selection group is repeated for the other sets, split into two blocks:
        /// SelectedAppropriate with two siblings, and the SuitableOrNot pair.
        /// </summary>
        public string SelectedAppropriate { get; set; }
        public string SelectedInAppropriateValue { get; set; }
        public string ProductSelectedDecisionPersue { get; set; }
        public string SelectedAppropriateSuitableOrNot { get; set; }
        public string ProductSelectedSuitabilityorNot { get; set; }
        /// <summary>
        /// Risk, Type, Purpose and Other are independent bools, with OtherValue as the text for
        /// Other. In this first set NotSuitableFrequency and NotSuitableSize are declared further
        /// down, while each suffixed set lists all six flags together before its OtherValue.
        /// </summary>
        public bool Risk { get; set; }
        public bool Type { get; set; }
        public bool Purpose { get; set; }
        public bool Other { get; set; }
        public string OtherValue { get; set; }
        /// <summary>
        /// ApplicationFormOrContractNumber and ContractNumber, declared lower down, are two
        /// separate strings. Nothing here keeps them equal, so the two may differ.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }
        /// <summary>
        /// The declarant's identity is held as plain strings. The street line and the
        /// postcode-with-town line are each a single string, not split into parts.
        /// </summary>
        public string TitleOfTheDeclarant { get; set; }
        public string NameOfTheDeclarant { get; set; }
        public string FirstNameOfTheDeclarant { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDeclarant { get; set; }
        public string PostcodeAndTownOrCityOfTheDeclarant { get; set; }
        /// <summary>
        /// CountryResidenceOfTheDeclarant has a companion, OtherCountryResidenceOfTheDeclarant,
        /// declared further down. Nationality works the same way with
        /// OtherNationalityOfTheDeclarant, and both companions are independent strings.
        /// </summary>
        public string CountryResidenceOfTheDeclarant { get; set; }
        public string NationalityOfTheDeclarant { get; set; }
        /// <summary>
        /// This DateTime is not nullable, so a record without a stored birth date reads as
        /// DateTime.MinValue rather than null. With the driver's default DateTime serialization, a
        /// Local value is stored and read back as UTC. Precision drops to milliseconds, so a time
        /// 0.1234567 s past a second returns as 0.123 s.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        /// <summary>
        /// SelectedIntermediary and SelectedInAppropriateValuePleaseSpecify each use the unsuffixed
        /// name for the first slot and the 2nd, 3rd and 4th suffixes for the others. That makes
        /// four strings per name.
        /// </summary>
        public string SelectedIntermediary { get; set; }
        public string SelectedIntermediary2nd { get; set; }
        public string SelectedIntermediary3rd { get; set; }
        public string SelectedIntermediary4th { get; set; }
        public string SelectedInAppropriateValuePleaseSpecify { get; set; }
        public string SelectedInAppropriateValuePleaseSpecify2nd { get; set; }
        public string SelectedInAppropriateValuePleaseSpecify3rd { get; set; }
        public string SelectedInAppropriateValuePleaseSpecify4th { get; set; }
        /// <summary>
        /// PHRSuitabilitySection is a string, and its suffixed copies are declared near the end of
        /// the class.
        /// </summary>
        public string PHRSuitabilitySection { get; set; }
        public string KnowledgeLevelUniv { get; set; }
        public string InterestLevelFinance { get; set; }
        /// <summary>
        /// This bool sits beside FirstNameOfTheDeclarant but is not linked to it: a first name can
        /// still be stored while the flag is true.
        /// </summary>
        public bool FirstNameNotApplicable { get; set; }
        /// <summary>
        /// This single string has no suffixed copies, and no structure is imposed on its content.
        /// </summary>
        public string InvestmentDecisionTakersDetails { get; set; }
        public string OtherCountryResidenceOfTheDeclarant { get; set; }
        public string OtherNationalityOfTheDeclarant { get; set; }
        public string ContractNumber { get; set; }
        /// <summary>
        /// The decision-taker fields mirror the declarant fields: title, name, first name with its
        /// not-applicable flag, address strings, country and nationality, each with an Other
        /// companion.
        /// </summary>
        public string TitleOfInvestmentDecisonTaker { get; set; }
        public string NameOfTheDecisonTaker { get; set; }
        public bool FirstNameNotApplicableForDecisionTaker { get; set; }
        public string FirstNameOfTheDecisionTaker { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDecisionTaker { get; set; }
        public string PostcodeAndTownOrCityDecisionTaker { get; set; }
        public string CountryResidenceOfTheDecisionTaker { get; set; }
        public string OtherCountryResidenceOfTheDecisionTaker { get; set; }
        public string NationalityOfTheDecisionTaker { get; set; }
        /// <summary>
        /// Like DateOfBirth, this date defaults to DateTime.MinValue and is subject to the same UTC
        /// and millisecond handling when stored.
        /// </summary>
        public DateTime DateOfBirthDecisonTaker { get; set; }
        public string SLSeveralPropertyValue { get; set; }
        /// <summary>
        /// ProductSelectedLAP and ProductSelectedVUL are bools kept alongside the ProductSelected
        /// string. Nothing keeps the three consistent, so more than one may indicate a product.
        /// </summary>
        public bool ProductSelectedLAP { get; set; }
        /// <summary>
        /// Market is a single unsuffixed string with no per-set copy.
        /// </summary>
        public string Market { get; set; }
        public bool NotSuitableFrequency { get; set; }
        public bool NotSuitableSize { get; set; }
        public string OtherNationalityOfTheDecisionTaker { get; set; }
        public bool ProductSelectedVUL { get; set; }
        /// <summary>
        /// CARProductSelectedList is one string, not a collection. Any list encoding inside it is
        /// up to whoever writes it, and each suffixed set has its own such string.
        /// </summary>
        public string CARProductSelectedList { get; set; }

        /// <summary>
        /// This series has an unsuffixed member plus 3rd and 4th members, but no
        /// AddAnotherClient2nd. Any stored element named with a 2nd suffix binds to nothing here
        /// and is ignored.
        /// </summary>
        public string AddAnotherClient { get; set; }

        public string AddAnotherClient3rd { get; set; }

        public string AddAnotherClient4th { get; set; }
        /// <summary>
        /// The 2nd declarant set repeats the first set's fields under the 2nd suffix. Here
        /// FirstNameNotApplicable2nd follows the first name, and the Other country and nationality
        /// strings sit right after their main fields.
        /// </summary>
        public string TitleOfTheDeclarant2nd { get; set; }
        public string NameOfTheDeclarant2nd { get; set; }
        public string FirstNameOfTheDeclarant2nd { get; set; }
        public bool FirstNameNotApplicable2nd { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDeclarant2nd { get; set; }
        public string PostcodeAndTownOrCityOfTheDeclarant2nd { get; set; }
        public string CountryResidenceOfTheDeclarant2nd { get; set; }
        public string NationalityOfTheDeclarant2nd { get; set; }
        public string OtherCountryResidenceOfTheDeclarant2nd { get; set; }
        public string OtherNationalityOfTheDeclarant2nd { get; set; }
        /// <summary>
        /// Like DateOfBirth, this reads as DateTime.MinValue when absent, so an unused slot still
        /// carries a date value.
        /// </summary>
        public DateTime DateOfBirth2nd { get; set; }
        /// <summary>
        /// The 2nd decision-taker set follows the declarant layout, with its own not-applicable
        /// flag and DateOfBirthDecisonTaker2nd at the end.
        /// </summary>
        public string TitleOfInvestmentDecisonTaker2nd { get; set; }
        public string NameOfTheDecisonTaker2nd { get; set; }
        public string FirstNameOfTheDecisionTaker2nd { get; set; }
        public bool FirstNameNotApplicableForDecisionTaker2nd { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDecisionTaker2nd { get; set; }
        public string PostcodeAndTownOrCityDecisionTaker2nd { get; set; }
        public string CountryResidenceOfTheDecisionTaker2nd { get; set; }
        public string OtherCountryResidenceOfTheDecisionTaker2nd { get; set; }
        public string NationalityOfTheDecisionTaker2nd { get; set; }
        public string OtherNationalityOfTheDecisionTaker2nd { get; set; }
        public DateTime DateOfBirthDecisonTaker2nd { get; set; }
        /// <summary>
        /// The 3rd declarant and decision-taker sets use the same member order as the 2nd, with the
        /// 3rd suffix.
        /// </summary>
        public string TitleOfTheDeclarant3rd { get; set; }
        public string NameOfTheDeclarant3rd { get; set; }
        public string FirstNameOfTheDeclarant3rd { get; set; }
        public bool FirstNameNotApplicable3rd { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDeclarant3rd { get; set; }
        public string PostcodeAndTownOrCityOfTheDeclarant3rd { get; set; }
        public string CountryResidenceOfTheDeclarant3rd { get; set; }
        public string NationalityOfTheDeclarant3rd { get; set; }
        public string OtherCountryResidenceOfTheDeclarant3rd { get; set; }
        public string OtherNationalityOfTheDeclarant3rd { get; set; }
        public DateTime DateOfBirth3rd { get; set; }
        public string TitleOfInvestmentDecisonTaker3rd { get; set; }
        public string NameOfTheDecisonTaker3rd { get; set; }
        public string FirstNameOfTheDecisionTaker3rd { get; set; }
        public bool FirstNameNotApplicableForDecisionTaker3rd { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDecisionTaker3rd { get; set; }
        public string PostcodeAndTownOrCityDecisionTaker3rd { get; set; }
        public string CountryResidenceOfTheDecisionTaker3rd { get; set; }
        public string OtherCountryResidenceOfTheDecisionTaker3rd { get; set; }
        public string NationalityOfTheDecisionTaker3rd { get; set; }
        public string OtherNationalityOfTheDecisionTaker3rd { get; set; }
        public DateTime DateOfBirthDecisonTaker3rd { get; set; }
        /// <summary>
        /// The 4th declarant and decision-taker sets use the same member order again, with the 4th
        /// suffix. Both of their dates default to DateTime.MinValue.
        /// </summary>
        public string TitleOfTheDeclarant4th { get; set; }
        public string NameOfTheDeclarant4th { get; set; }
        public string FirstNameOfTheDeclarant4th { get; set; }
        public bool FirstNameNotApplicable4th { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDeclarant4th { get; set; }
        public string PostcodeAndTownOrCityOfTheDeclarant4th { get; set; }
        public string CountryResidenceOfTheDeclarant4th { get; set; }
        public string NationalityOfTheDeclarant4th { get; set; }
        public string OtherCountryResidenceOfTheDeclarant4th { get; set; }
        public string OtherNationalityOfTheDeclarant4th { get; set; }
        public DateTime DateOfBirth4th { get; set; }
        public string TitleOfInvestmentDecisonTaker4th { get; set; }
        public string NameOfTheDecisonTaker4th { get; set; }
        public string FirstNameOfTheDecisionTaker4th { get; set; }
        public bool FirstNameNotApplicableForDecisionTaker4th { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDecisionTaker4th { get; set; }
        public string PostcodeAndTownOrCityDecisionTaker4th { get; set; }
        public string CountryResidenceOfTheDecisionTaker4th { get; set; }
        public string OtherCountryResidenceOfTheDecisionTaker4th { get; set; }
        public string NationalityOfTheDecisionTaker4th { get; set; }
        public string OtherNationalityOfTheDecisionTaker4th { get; set; }
        public DateTime DateOfBirthDecisonTaker4th { get; set; }
        /// <summary>
        /// These are the suffixed copies of AimOfTheSection and its three flags, four members per
        /// set, repeated for 2nd, 3rd and 4th.
        /// </summary>
        public string AimOfTheSection2nd { get; set; }
        public bool IsTransactionsSignificant2nd { get; set; }
        public bool IsFinancialInstrument2nd { get; set; }
        public bool IsClientWork2nd { get; set; }
        public string AimOfTheSection3rd { get; set; }
        public bool IsTransactionsSignificant3rd { get; set; }
        public bool IsFinancialInstrument3rd { get; set; }
        public bool IsClientWork3rd { get; set; }
        public string AimOfTheSection4th { get; set; }
        public bool IsTransactionsSignificant4th { get; set; }
        public bool IsFinancialInstrument4th { get; set; }
        public bool IsClientWork4th { get; set; }
        /// <summary>
        /// The suffixed advice sets copy the unsuffixed advice group, including ProductSelectedLAP.
        /// The matching ProductSelectedVUL copies are declared near the end of the class.
        /// </summary>
        public bool IsAdviceNotProvided2nd { get; set; }
        public string ProductSelected2nd { get; set; }
        public bool ProductSelectedLAP2nd { get; set; }
        public bool IsAdviceProvided2nd { get; set; }
        public string ProvideInformation2nd { get; set; }
        public bool IsClientExpresslyAlthough2nd { get; set; }
        public bool IsClientExpresslyAbsence2nd { get; set; }
        public bool IsClientWaives2nd { get; set; }
        public string TheClientContractInvestment2nd { get; set; }
        public bool IsAdviceNotProvided3rd { get; set; }
        public string ProductSelected3rd { get; set; }
        public bool ProductSelectedLAP3rd { get; set; }
        public bool IsAdviceProvided3rd { get; set; }
        public string ProvideInformation3rd { get; set; }
        public bool IsClientExpresslyAlthough3rd { get; set; }
        public bool IsClientExpresslyAbsence3rd { get; set; }
        public bool IsClientWaives3rd { get; set; }
        public string TheClientContractInvestment3rd { get; set; }
        public bool IsAdviceNotProvided4th { get; set; }
        public string ProductSelected4th { get; set; }
        public bool ProductSelectedLAP4th { get; set; }
        public bool IsAdviceProvided4th { get; set; }
        public string ProvideInformation4th { get; set; }
        public bool IsClientExpresslyAlthough4th { get; set; }
        public bool IsClientExpresslyAbsence4th { get; set; }
        public bool IsClientWaives4th { get; set; }
        public string TheClientContractInvestment4th { get; set; }
        /// <summary>
        /// The 2nd knowledge set covers the string fields only: KnowledgeLevelUniv, the education
        /// Other text, the two SL knowledge strings, InterestLevelFinance, all ten instrument
        /// strings, their ten Exp strings, and IsThereInfo.
        /// </summary>
        public string KnowledgeLevelUniv2nd { get; set; }
        public string SLLevelOfEducationOtherValue2nd { get; set; }
        public string SLSpecificKnowledgeFinance2nd { get; set; }
        public string SLPolicyholderWorksinFinancial2nd { get; set; }
        public string InterestLevelFinance2nd { get; set; }
        public string SLMoneyMarket2nd { get; set; }
        public string SLFixedIncome2nd { get; set; }
        public string SLEquities2nd { get; set; }
        public string SLMutualFunds2nd { get; set; }
        public string SLForeignExchange2nd { get; set; }
        public string SLCommodities2nd { get; set; }
        public string SLHedgeFunds2nd { get; set; }
        public string SLPrivateEquityFunds2nd { get; set; }
        public string SLStructuredProducts2nd { get; set; }
        public string SLDerivatives2nd { get; set; }
        public string SLMoneyMarketExp2nd { get; set; }
        public string SLFixedIncomeExp2nd { get; set; }
        public string SLEquitiesExp2nd { get; set; }
        public string SLMutualFundsExp2nd { get; set; }
        public string SLForeignExchangeExp2nd { get; set; }
        public string SLCommoditiesExp2nd { get; set; }
        public string SLHedgeFundsExp2nd { get; set; }
        public string SLPrivateEquityFundsExp2nd { get; set; }
        public string SLStructuredProductsExp2nd { get; set; }
        public string SLDerivativesExp2nd { get; set; }
        /// <summary>
        /// IsThereInfo2nd and its PleaseSpecify text close the 2nd knowledge set.
        /// </summary>
        public string IsThereInfo2nd { get; set; }
        public string IsThereInfoPleaseSpecify2nd { get; set; }
        /// <summary>
        /// The 3rd knowledge set has the same members and order as the 2nd, with the 3rd suffix.
        /// </summary>
        public string KnowledgeLevelUniv3rd { get; set; }
        public string SLLevelOfEducationOtherValue3rd { get; set; }
        public string SLSpecificKnowledgeFinance3rd { get; set; }
        public string SLPolicyholderWorksinFinancial3rd { get; set; }
        public string InterestLevelFinance3rd { get; set; }
        public string SLMoneyMarket3rd { get; set; }
        public string SLFixedIncome3rd { get; set; }
        public string SLEquities3rd { get; set; }
        public string SLMutualFunds3rd { get; set; }
        public string SLForeignExchange3rd { get; set; }
        public string SLCommodities3rd { get; set; }
        public string SLHedgeFunds3rd { get; set; }
        public string SLPrivateEquityFunds3rd { get; set; }
        public string SLStructuredProducts3rd { get; set; }
        public string SLDerivatives3rd { get; set; }
        public string SLMoneyMarketExp3rd { get; set; }
        public string SLFixedIncomeExp3rd { get; set; }
        public string SLEquitiesExp3rd { get; set; }
        public string SLMutualFundsExp3rd { get; set; }
        public string SLForeignExchangeExp3rd { get; set; }
        public string SLCommoditiesExp3rd { get; set; }
        public string SLHedgeFundsExp3rd { get; set; }
        public string SLPrivateEquityFundsExp3rd { get; set; }
        public string SLStructuredProductsExp3rd { get; set; }
        public string SLDerivativesExp3rd { get; set; }
        public string IsThereInfo3rd { get; set; }
        public string IsThereInfoPleaseSpecify3rd { get; set; }
        /// <summary>
        /// The 4th knowledge set has the same members and order again, with the 4th suffix.
        /// </summary>
        public string KnowledgeLevelUniv4th { get; set; }
        public string SLLevelOfEducationOtherValue4th { get; set; }
        public string SLSpecificKnowledgeFinance4th { get; set; }
        public string SLPolicyholderWorksinFinancial4th { get; set; }
        public string InterestLevelFinance4th { get; set; }
        public string SLMoneyMarket4th { get; set; }
        public string SLFixedIncome4th { get; set; }
        public string SLEquities4th { get; set; }
        public string SLMutualFunds4th { get; set; }
        public string SLForeignExchange4th { get; set; }
        public string SLCommodities4th { get; set; }
        public string SLHedgeFunds4th { get; set; }
        public string SLPrivateEquityFunds4th { get; set; }
        public string SLStructuredProducts4th { get; set; }
        public string SLDerivatives4th { get; set; }
        public string SLMoneyMarketExp4th { get; set; }
        public string SLFixedIncomeExp4th { get; set; }
        public string SLEquitiesExp4th { get; set; }
        public string SLMutualFundsExp4th { get; set; }
        public string SLForeignExchangeExp4th { get; set; }
        public string SLCommoditiesExp4th { get; set; }
        public string SLHedgeFundsExp4th { get; set; }
        public string SLPrivateEquityFundsExp4th { get; set; }
        public string SLStructuredProductsExp4th { get; set; }
        public string SLDerivativesExp4th { get; set; }
        public string IsThereInfo4th { get; set; }
        public string IsThereInfoPleaseSpecify4th { get; set; }
        /// <summary>
        /// These are the suffixed copies of SelectedAppropriate, SelectedInAppropriateValue and
        /// ProductSelectedDecisionPersue, in groups of three per set.
        /// </summary>
        public string SelectedAppropriate2nd { get; set; }
        public string SelectedInAppropriateValue2nd { get; set; }
        public string ProductSelectedDecisionPersue2nd { get; set; }
        public string SelectedAppropriate3rd { get; set; }
        public string SelectedInAppropriateValue3rd { get; set; }
        public string ProductSelectedDecisionPersue3rd { get; set; }
        public string SelectedAppropriate4th { get; set; }
        public string SelectedInAppropriateValue4th { get; set; }
        public string ProductSelectedDecisionPersue4th { get; set; }
        /// <summary>
        /// Each suffixed suitability set holds the SuitableOrNot pair, then Risk, Type, Purpose,
        /// the two NotSuitable flags, Other, and OtherValue, all kept together.
        /// </summary>
        public string SelectedAppropriateSuitableOrNot2nd { get; set; }
        public string ProductSelectedSuitabilityorNot2nd { get; set; }
        public bool Risk2nd { get; set; }
        public bool Type2nd { get; set; }
        public bool Purpose2nd { get; set; }
        public bool NotSuitableFrequency2nd { get; set; }
        public bool NotSuitableSize2nd { get; set; }
        public bool Other2nd { get; set; }
        public string OtherValue2nd { get; set; }
        public string SelectedAppropriateSuitableOrNot3rd { get; set; }
        public string ProductSelectedSuitabilityorNot3rd { get; set; }
        public bool Risk3rd { get; set; }
        public bool Type3rd { get; set; }
        public bool Purpose3rd { get; set; }
        public bool NotSuitableFrequency3rd { get; set; }
        public bool NotSuitableSize3rd { get; set; }
        public bool Other3rd { get; set; }
        public string OtherValue3rd { get; set; }
        public string SelectedAppropriateSuitableOrNot4th { get; set; }
        public string ProductSelectedSuitabilityorNot4th { get; set; }
        public bool Risk4th { get; set; }
        public bool Type4th { get; set; }
        public bool Purpose4th { get; set; }
        public bool NotSuitableFrequency4th { get; set; }
        public bool NotSuitableSize4th { get; set; }
        public bool Other4th { get; set; }
        public string OtherValue4th { get; set; }
        /// <summary>
        /// Each suffixed set repeats CARProductSelectedList, IsEconomicClientConfirms,
        /// RadioRegularReadsFinancial and ClientDeclaresOne, but not ClientDeclaresTwo.
        /// </summary>
        public string CARProductSelectedList2nd { get; set; }
        public bool IsEconomicClientConfirms2nd { get; set; }
        public bool RadioRegularReadsFinancial2nd { get; set; }
        public bool ClientDeclaresOne2nd { get; set; }
        public string CARProductSelectedList3rd { get; set; }
        public bool IsEconomicClientConfirms3rd { get; set; }
        public bool RadioRegularReadsFinancial3rd { get; set; }
        public bool ClientDeclaresOne3rd { get; set; }
        public string CARProductSelectedList4th { get; set; }
        public bool IsEconomicClientConfirms4th { get; set; }
        public bool RadioRegularReadsFinancial4th { get; set; }
        public bool ClientDeclaresOne4th { get; set; }

        /// <summary>
        /// The 2nd financial-situation set copies the unsuffixed asset, income, liability and OI
        /// fields. Here SLSeveralPropertyValue2nd is placed right after the real-estate value
        /// instead of far below it.
        /// </summary>
        public bool SLLiquidAssets2nd { get; set; }

        public string SLLiquidAssetsValue2nd { get; set; }

        public bool SLInvestmentAssets2nd { get; set; }

        public string SLInvestmentAssetsValue2nd { get; set; }

        public bool SLOtherAssets2nd { get; set; }

        public string SLOtherAssetsName2nd { get; set; }

        public string SLOtherAssetsValue2nd { get; set; }

        public string SLLiquidBankableAssets2nd { get; set; }

        public string WhatIsTheValueOne2nd { get; set; }

        public string SLOwnRealEstate2nd { get; set; }

        public string SLRealEstateValue2nd { get; set; }

        public string SLSeveralPropertyValue2nd { get; set; }

        public string SLRegularNetMonthlyIncome2nd { get; set; }

        public string SLPrimarySource2nd { get; set; }

        public string SLPrimarySourceOtherValue2nd { get; set; }

        public string SLDisposableMonthlyIncome2nd { get; set; }

        public string SLAssessSecurity2nd { get; set; }

        public string SLAmountLiabilities2nd { get; set; }

        /// <summary>
        /// These are the OI answers for the 2nd set, each with its OtherValue companion, as in the
        /// first set.
        /// </summary>
        public string OIObjectInvestment2nd { get; set; }

        public string OIObjectInvestmentOtherValue2nd { get; set; }

        public string OIInvestmentRestrictions2nd { get; set; }

        public string OIInvestmentRestrictionsOtherValue2nd { get; set; }

        public string OIInvestmentHorizon2nd { get; set; }

        public string OIRiskTolerance2nd { get; set; }

        public string OIMaximumRealisedLoss2nd { get; set; }

        public string OIPolicyholderReact2nd { get; set; }

        public string IsThereAny2nd { get; set; }

        public string IsThereAnyPleaseSpecify2nd { get; set; }

        public string IsClientSensitive2nd { get; set; }


        /// <summary>
        /// The environmental, social and governance flags for the 2nd set are independent bools,
        /// each block closing with its PleaseSpecify text.
        /// </summary>
        public bool EnergyUse2nd { get; set; }

        public bool NaturalResource2nd { get; set; }

        public bool AnimalTreatment2nd { get; set; }

        public bool EnvironmentalRisk2nd { get; set; }

        public bool EnvironmentalOther2nd { get; set; }

        public string PleaseSpecifyVTwoOne2nd { get; set; }

        public bool BusinessRelationShip2nd { get; set; }

        public bool SocialValues2nd { get; set; }

        public bool PublicCommunities2nd { get; set; }

        public bool CompanyWorking2nd { get; set; }

        public bool SocialOther2nd { get; set; }

        public string PleaseSpecifyVTwoTwo2nd { get; set; }

        public bool TransparentAccounting2nd { get; set; }

        public bool CommonStockholders2nd { get; set; }

        public bool ConflictsInterest2nd { get; set; }

        public bool BehaviourPolitical2nd { get; set; }

        public bool GoveranceOther2nd { get; set; }

        public string PleaseSpecifyVTwoThree2nd { get; set; }

        /// <summary>
        /// The 3rd financial-situation, OI and ESG fields follow the same order as the 2nd set.
        /// </summary>
        public bool SLLiquidAssets3rd { get; set; }

        public string SLLiquidAssetsValue3rd { get; set; }

        public bool SLInvestmentAssets3rd { get; set; }

        public string SLInvestmentAssetsValue3rd { get; set; }

        public bool SLOtherAssets3rd { get; set; }

        public string SLOtherAssetsName3rd { get; set; }

        public string SLOtherAssetsValue3rd { get; set; }

        public string SLLiquidBankableAssets3rd { get; set; }

        public string WhatIsTheValueOne3rd { get; set; }

        public string SLOwnRealEstate3rd { get; set; }

        public string SLRealEstateValue3rd { get; set; }

        public string SLSeveralPropertyValue3rd { get; set; }

        public string SLRegularNetMonthlyIncome3rd { get; set; }

        public string SLPrimarySource3rd { get; set; }

        public string SLPrimarySourceOtherValue3rd { get; set; }

        public string SLDisposableMonthlyIncome3rd { get; set; }

        public string SLAssessSecurity3rd { get; set; }

        public string SLAmountLiabilities3rd { get; set; }

        public string OIObjectInvestment3rd { get; set; }

        public string OIObjectInvestmentOtherValue3rd { get; set; }

        public string OIInvestmentRestrictions3rd { get; set; }

        public string OIInvestmentRestrictionsOtherValue3rd { get; set; }

        public string OIInvestmentHorizon3rd { get; set; }

        public string OIRiskTolerance3rd { get; set; }

        public string OIMaximumRealisedLoss3rd { get; set; }

        public string OIPolicyholderReact3rd { get; set; }

        public string IsThereAny3rd { get; set; }

        public string IsThereAnyPleaseSpecify3rd { get; set; }

        public string IsClientSensitive3rd { get; set; }


        public bool EnergyUse3rd { get; set; }

        public bool NaturalResource3rd { get; set; }

        public bool AnimalTreatment3rd { get; set; }

        public bool EnvironmentalRisk3rd { get; set; }

        public bool EnvironmentalOther3rd { get; set; }

        public string PleaseSpecifyVTwoOne3rd { get; set; }

        public bool BusinessRelationShip3rd { get; set; }

        public bool SocialValues3rd { get; set; }

        public bool PublicCommunities3rd { get; set; }

        public bool CompanyWorking3rd { get; set; }

        public bool SocialOther3rd { get; set; }

        public string PleaseSpecifyVTwoTwo3rd { get; set; }

        public bool TransparentAccounting3rd { get; set; }

        public bool CommonStockholders3rd { get; set; }

        public bool ConflictsInterest3rd { get; set; }

        public bool BehaviourPolitical3rd { get; set; }

        public bool GoveranceOther3rd { get; set; }

        public string PleaseSpecifyVTwoThree3rd { get; set; }

        /// <summary>
        /// The 4th financial-situation, OI and ESG fields follow the same order again.
        /// </summary>
        public bool SLLiquidAssets4th { get; set; }

        public string SLLiquidAssetsValue4th { get; set; }

        public bool SLInvestmentAssets4th { get; set; }

        public string SLInvestmentAssetsValue4th { get; set; }

        public bool SLOtherAssets4th { get; set; }

        public string SLOtherAssetsName4th { get; set; }

        public string SLOtherAssetsValue4th { get; set; }

        public string SLLiquidBankableAssets4th { get; set; }

        public string WhatIsTheValueOne4th { get; set; }

        public string SLOwnRealEstate4th { get; set; }

        public string SLRealEstateValue4th { get; set; }

        public string SLSeveralPropertyValue4th { get; set; }

        public string SLRegularNetMonthlyIncome4th { get; set; }

        public string SLPrimarySource4th { get; set; }

        public string SLPrimarySourceOtherValue4th { get; set; }

        public string SLDisposableMonthlyIncome4th { get; set; }

        public string SLAssessSecurity4th { get; set; }

        public string SLAmountLiabilities4th { get; set; }

        public string OIObjectInvestment4th { get; set; }

        public string OIObjectInvestmentOtherValue4th { get; set; }

        public string OIInvestmentRestrictions4th { get; set; }

        public string OIInvestmentRestrictionsOtherValue4th { get; set; }

        public string OIInvestmentHorizon4th { get; set; }

        public string OIRiskTolerance4th { get; set; }

        public string OIMaximumRealisedLoss4th { get; set; }

        public string OIPolicyholderReact4th { get; set; }

        public string IsThereAny4th { get; set; }

        public string IsThereAnyPleaseSpecify4th { get; set; }

        public string IsClientSensitive4th { get; set; }

        public bool EnergyUse4th { get; set; }

        public bool NaturalResource4th { get; set; }

        public bool AnimalTreatment4th { get; set; }

        public bool EnvironmentalRisk4th { get; set; }

        public bool EnvironmentalOther4th { get; set; }

        public string PleaseSpecifyVTwoOne4th { get; set; }

        public bool BusinessRelationShip4th { get; set; }

        public bool SocialValues4th { get; set; }

        public bool PublicCommunities4th { get; set; }

        public bool CompanyWorking4th { get; set; }

        public bool SocialOther4th { get; set; }

        public string PleaseSpecifyVTwoTwo4th { get; set; }

        public bool TransparentAccounting4th { get; set; }

        public bool CommonStockholders4th { get; set; }

        public bool ConflictsInterest4th { get; set; }

        public bool BehaviourPolitical4th { get; set; }

        public bool GoveranceOther4th { get; set; }

        public string PleaseSpecifyVTwoThree4th { get; set; }
        /// <summary>
        /// The 2nd insurance and withdrawal answers are strings, each with its Specify or PerYear
        /// companion as in the first set.
        /// </summary>
        public string InsuranceEvbeRo2nd { get; set; }

        public string InsuranceEvbeRoSpecify2nd { get; set; }

        public string InsuranceInsurer2nd { get; set; }

        public string InsuranceInsurerSpecify2nd { get; set; }

        public string SLProvisionGuaranteed2nd { get; set; }

        public string SLSLReceiveadditionalBenefit2nd { get; set; }

        public string SLAssessProportion2nd { get; set; }

        public string SLWithdrawalsType2nd { get; set; }

        public string SLWithdrawalsTypePerYear2nd { get; set; }

        public string UnderlyingInvestments2nd { get; set; }
        /// <summary>
        /// The 2nd objective flags are independent bools, with WhatIsMainOther2nd as the text for
        /// IsOther2nd.
        /// </summary>
        public bool IsSavings2nd { get; set; }

        public bool IsAdditionalPension2nd { get; set; }

        public bool IsSuccessionPlanning2nd { get; set; }

        public bool IsProtectionAgainst2nd { get; set; }

        public bool IsOther2nd { get; set; }

        public string WhatIsMainOther2nd { get; set; }

        /// <summary>
        /// The 3rd insurance, withdrawal and objective fields repeat the 2nd layout.
        /// </summary>
        public string InsuranceEvbeRo3rd { get; set; }

        public string InsuranceEvbeRoSpecify3rd { get; set; }

        public string InsuranceInsurer3rd { get; set; }

        public string InsuranceInsurerSpecify3rd { get; set; }

        public string SLProvisionGuaranteed3rd { get; set; }

        public string SLSLReceiveadditionalBenefit3rd { get; set; }

        public string SLAssessProportion3rd { get; set; }

        public string SLWithdrawalsType3rd { get; set; }

        public string SLWithdrawalsTypePerYear3rd { get; set; }

        public string UnderlyingInvestments3rd { get; set; }
        public bool IsSavings3rd { get; set; }

        public bool IsAdditionalPension3rd { get; set; }

        public bool IsSuccessionPlanning3rd { get; set; }

        public bool IsProtectionAgainst3rd { get; set; }

        public bool IsOther3rd { get; set; }

        public string WhatIsMainOther3rd { get; set; }

        /// <summary>
        /// The 4th insurance, withdrawal and objective fields repeat the same layout.
        /// </summary>
        public string InsuranceEvbeRo4th { get; set; }

        public string InsuranceEvbeRoSpecify4th { get; set; }

        public string InsuranceInsurer4th { get; set; }

        public string InsuranceInsurerSpecify4th { get; set; }

        public string SLProvisionGuaranteed4th { get; set; }

        public string SLSLReceiveadditionalBenefit4th { get; set; }

        public string SLAssessProportion4th { get; set; }

        public string SLWithdrawalsType4th { get; set; }

        public string SLWithdrawalsTypePerYear4th { get; set; }

        public string UnderlyingInvestments4th { get; set; }
        public bool IsSavings4th { get; set; }

        public bool IsAdditionalPension4th { get; set; }

        public bool IsSuccessionPlanning4th { get; set; }

        public bool IsProtectionAgainst4th { get; set; }

        public bool IsOther4th { get; set; }

        public string WhatIsMainOther4th { get; set; }

        /// <summary>
        /// These are the suffixed ProductSelectedVUL flags. Their LAP counterparts sit inside the
        /// suffixed advice sets further up.
        /// </summary>
        public bool ProductSelectedVUL2nd { get; set; }

        public bool ProductSelectedVUL3rd { get; set; }

        public bool ProductSelectedVUL4th { get; set; }

        /// <summary>
        /// These are the suffixed copies of PHRSuitabilitySection, all plain strings.
        /// </summary>
        public string PHRSuitabilitySection2nd { get; set; }

        public string PHRSuitabilitySection3rd { get; set; }

        public string PHRSuitabilitySection4th { get; set; }

        /// <summary>
        /// This block of sixteen strings, from InformDeclaration to RealEstateAll, is repeated in
        /// the same order for the 2nd, 3rd and 4th sets. A new field here therefore needs three
        /// suffixed copies to keep the sets aligned.
        /// </summary>
        public string InformDeclaration { get; set; }

        public string AdaptInput { get; set; }

        public string RentaDornput { get; set; }

        public string SelectedInAppropriateValuePleaseSpecifyHere { get; set; }

        public string ClientWish { get; set; }

        public string ClientWishSust { get; set; }

        /// <summary>
        /// MinPercentSuit and MinPercentSuitInvestment are strings, so no numeric range is
        /// enforced. Any check on their values has to parse them first.
        /// </summary>
        public string MinPercentSuit { get; set; }

        public string LinkedEnvironment { get; set; }

        public string MinPercentSuitInvestment { get; set; }

        public string PrincipalAdverseImpact { get; set; }

        public string Securities { get; set; }

        public string Supernational { get; set; }

        /// <summary>
        /// RealEstate and RealEstateAll in this block are separate from SLOwnRealEstate and
        /// SLRealEstateValue. Nothing links these fields to each other.
        /// </summary>
        public string RealEstate { get; set; }

        public string GenericOption { get; set; }

        public string SelectedAppropriateNotSuitableRadio { get; set; }

        public string RealEstateAll { get; set; }

        /// <summary>
        /// These are the 2nd copies of the sixteen-member block, in the same order.
        /// </summary>
        public string InformDeclaration2nd { get; set; }

        public string AdaptInput2nd { get; set; }

        public string RentaDornput2nd { get; set; }

        public string SelectedInAppropriateValuePleaseSpecifyHere2nd { get; set; }

        public string ClientWish2nd { get; set; }

        public string ClientWishSust2nd { get; set; }

        public string MinPercentSuit2nd { get; set; }

        public string LinkedEnvironment2nd { get; set; }

        public string MinPercentSuitInvestment2nd { get; set; }

        public string PrincipalAdverseImpact2nd { get; set; }

        public string Securities2nd { get; set; }

        public string Supernational2nd { get; set; }

        public string RealEstate2nd { get; set; }

        public string GenericOption2nd { get; set; }

        public string SelectedAppropriateNotSuitableRadio2nd { get; set; }

        public string RealEstateAll2nd { get; set; }

        /// <summary>
        /// These are the 3rd copies of the sixteen-member block, in the same order.
        /// </summary>
        public string InformDeclaration3rd { get; set; }

        public string AdaptInput3rd { get; set; }

        public string RentaDornput3rd { get; set; }

        public string SelectedInAppropriateValuePleaseSpecifyHere3rd { get; set; }

        public string ClientWish3rd { get; set; }

        public string ClientWishSust3rd { get; set; }

        public string MinPercentSuit3rd { get; set; }

        public string LinkedEnvironment3rd { get; set; }

        public string MinPercentSuitInvestment3rd { get; set; }

        public string PrincipalAdverseImpact3rd { get; set; }

        public string Securities3rd { get; set; }

        public string Supernational3rd { get; set; }

        public string RealEstate3rd { get; set; }

        public string GenericOption3rd { get; set; }

        public string SelectedAppropriateNotSuitableRadio3rd { get; set; }

        public string RealEstateAll3rd { get; set; }

        /// <summary>
        /// These are the 4th copies of the sixteen-member block, in the same order.
        /// </summary>
        public string InformDeclaration4th { get; set; }

        public string AdaptInput4th { get; set; }

        public string RentaDornput4th { get; set; }

        public string SelectedInAppropriateValuePleaseSpecifyHere4th { get; set; }

        public string ClientWish4th { get; set; }

        public string ClientWishSust4th { get; set; }

        public string MinPercentSuit4th { get; set; }

        public string LinkedEnvironment4th { get; set; }

        public string MinPercentSuitInvestment4th { get; set; }

        public string PrincipalAdverseImpact4th { get; set; }

        public string Securities4th { get; set; }

        public string Supernational4th { get; set; }

        public string RealEstate4th { get; set; }

        public string GenericOption4th { get; set; }

        public string SelectedAppropriateNotSuitableRadio4th { get; set; }

        public string RealEstateAll4th { get; set; }

        /// <summary>
        /// This five-string group, from FrameworkProduct to DoesnotInput, is repeated for 2nd, 3rd
        /// and 4th. RentaDornputField is a separate element from RentaDornput, so both can hold
        /// different text.
        /// </summary>
        public string FrameworkProduct { get; set; }

        public string OriginalInput { get; set; }

        public string FulfilsInput { get; set; }

        public string RentaDornputField { get; set; }

        public string DoesnotInput { get; set; }

        /// <summary>
        /// These are the 2nd copies of the five-string group.
        /// </summary>
        public string FrameworkProduct2nd { get; set; }

        public string OriginalInput2nd { get; set; }

        public string FulfilsInput2nd { get; set; }

        public string RentaDornputField2nd { get; set; }

        public string DoesnotInput2nd { get; set; }

        /// <summary>
        /// These are the 3rd copies of the five-string group.
        /// </summary>
        public string FrameworkProduct3rd { get; set; }

        public string OriginalInput3rd { get; set; }

        public string FulfilsInput3rd { get; set; }

        public string RentaDornputField3rd { get; set; }

        public string DoesnotInput3rd { get; set; }

        /// <summary>
        /// These are the 4th copies, the last members of the class. Like every string here, they
        /// read as null when a stored document lacks them.
        /// </summary>
        public string FrameworkProduct4th { get; set; }

        public string OriginalInput4th { get; set; }

        public string FulfilsInput4th { get; set; }

        public string RentaDornputField4th { get; set; }

        public string DoesnotInput4th { get; set; }
    }
}
