/*
 * Holds the answers of one precontractual assessment report as a single flat MongoDB document. It
 * has no logic: workflow code sets the properties and the MongoDB driver maps them to and from
 * BSON elements. Most question groups appear four times, once without a suffix and again with the
 * suffixes 2nd, 3rd and 4th, so the unsuffixed property is the first slot and a change to a group
 * usually needs all four copies. A few fields have only one copy. Checkbox-like answers are bool,
 * free text and most values are strings, and the birth dates are DateTime.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Without this attribute the driver throws when a stored document has an element that no
    /// property maps to. With it, such elements are dropped silently on read. No property has a
    /// BsonElement attribute, so each element name comes from the property name through the
    /// driver's mapping conventions. Renaming, removing or respelling a property therefore stops
    /// old documents from loading that value, and it reads back as the type's default with no
    /// error. Changing a property's type, for example string to bool, makes existing documents fail
    /// to deserialize.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LuxPrecontractualAssessmentReportVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Has no numbered copies, so it covers the whole report rather than one slot. As a
        /// non-nullable bool it is false on a new instance and on any stored document that lacks
        /// the element.
        /// </summary>
        public bool Completed { get; set; }

        /// <summary>
        /// The bool says whether the item applies and the following string holds its value. Nothing
        /// here links the two, so a value can be stored while the flag is false, and readers should
        /// check the flag first. The same flag-plus-string pattern repeats for investment assets
        /// and other assets, and in every numbered slot.
        /// </summary>
        public bool SLLiquidAssets { get; set; }

        /// <summary>
        /// Kept as a string, so no number format or range is enforced at this level. Any parsing or
        /// validation happens in the code that sets or reads it.
        /// </summary>
        public string SLLiquidAssetsValue { get; set; }

        public bool SLInvestmentAssets { get; set; }

        public string SLInvestmentAssetsValue { get; set; }

        /// <summary>
        /// This flag has two companions: a free-text name in SLOtherAssetsName and a value in
        /// SLOtherAssetsValue. Both are null until they are set.
        /// </summary>
        public bool SLOtherAssets { get; set; }

        public string SLOtherAssetsName { get; set; }

        public string SLOtherAssetsValue { get; set; }

        public string SLLiquidBankableAssets { get; set; }

        /// <summary>
        /// A free-form string answer. Its counterparts for the other slots are
        /// WhatIsTheValueOne2nd, 3rd and 4th, and the separate WhatIsTheValueAssets group sits near
        /// the end of the class.
        /// </summary>
        public string WhatIsTheValueOne { get; set; }

        /// <summary>
        /// Stored as a string answer, not a bool, unlike the asset flags above. The first slot's
        /// SLSeveralPropertyValue is declared much further down, next to ProductSelectedLAP, while
        /// the numbered slots keep it beside their real-estate value.
        /// </summary>
        public string SLOwnRealEstate { get; set; }

        public string SLRealEstateValue { get; set; }

        public string SLRegularNetMonthlyIncome { get; set; }

        /// <summary>
        /// Pairs with SLPrimarySourceOtherValue for a free-text answer. The class does not clear
        /// that text when this answer changes, so stale "other" text can stay in the document.
        /// </summary>
        public string SLPrimarySource { get; set; }

        public string SLPrimarySourceOtherValue { get; set; }

        public string SLDisposableMonthlyIncome { get; set; }

        public string SLAssessSecurity { get; set; }

        public string SLAmountLiabilities { get; set; }

        /// <summary>
        /// The OI fields come in pairs. Each choice string, such as this one or
        /// OIInvestmentRestrictions, has an OtherValue string for free text, and the pair must be
        /// renamed together in every slot to keep old documents readable.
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
        /// IsThereAny is a string answer with free-text detail in IsThereAnyPleaseSpecify.
        /// IsThereInfo further down follows the same pair pattern.
        /// </summary>
        public string IsThereAny { get; set; }

        public string IsThereAnyPleaseSpecify { get; set; }

        public string IsClientSensitive { get; set; }

        /// <summary>
        /// Begins the first of three checkbox groups: five environmental flags, then five social
        /// flags, then five governance flags. Each group ends with an Other flag and a
        /// PleaseSpecifyVTwo string, numbered One, Two and Three in that order. Any combination of
        /// flags can be true.
        /// </summary>
        public bool EnergyUse { get; set; }

        public bool NaturalResource { get; set; }

        public bool AnimalTreatment { get; set; }

        public bool EnvironmentalRisk { get; set; }

        public bool EnvironmentalOther { get; set; }

        public string PleaseSpecifyVTwoOne { get; set; }

        /// <summary>
        /// The social checkbox group. Its free text goes in PleaseSpecifyVTwoTwo.
        /// </summary>
        public bool BusinessRelationShip { get; set; }

        public bool SocialValues { get; set; }

        public bool PublicCommunities { get; set; }

        public bool CompanyWorking { get; set; }

        public bool SocialOther { get; set; }

        public string PleaseSpecifyVTwoTwo { get; set; }

        /// <summary>
        /// The governance checkbox group. GoveranceOther keeps this exact spelling in every slot,
        /// and because it is the stored element name, changing the spelling drops the saved value.
        /// </summary>
        public bool TransparentAccounting { get; set; }

        public bool CommonStockholders { get; set; }

        public bool ConflictsInterest { get; set; }

        public bool BehaviourPolitical { get; set; }

        public bool GoveranceOther { get; set; }

        public string PleaseSpecifyVTwoThree { get; set; }

        /// <summary>
        /// The three confirm flags are lowercase and have no numbered copies. BSON element names
        /// are case-sensitive, so renaming one to Confirm1 would leave old documents reading false.
        /// </summary>
        public bool confirm1 { get; set; }

        public bool confirm2 { get; set; }

        public bool confirm3 { get; set; }

        /// <summary>
        /// Each insurance answer string, InsuranceEvbeRo and InsuranceInsurer, has a Specify
        /// companion for free text. The whole block repeats as the 2nd, 3rd and 4th runs further
        /// down.
        /// </summary>
        public string InsuranceEvbeRo { get; set; }

        public string InsuranceEvbeRoSpecify { get; set; }

        public string InsuranceInsurer { get; set; }

        public string InsuranceInsurerSpecify { get; set; }

        public string SLProvisionGuaranteed { get; set; }

        /// <summary>
        /// The doubled SL prefix is part of the stored element name in all four slots, so it must
        /// be kept as written.
        /// </summary>
        public string SLSLReceiveadditionalBenefit { get; set; }

        public string SLAssessProportion { get; set; }

        public string SLWithdrawalsType { get; set; }

        public string SLWithdrawalsTypePerYear { get; set; }

        public string UnderlyingInvestments { get; set; }

        /// <summary>
        /// Five independent purpose flags. More than one can be true at once, and IsOther pairs
        /// with the free-text WhatIsMainOther below.
        /// </summary>
        public bool IsSavings { get; set; }

        public bool IsAdditionalPension { get; set; }

        public bool IsSuccessionPlanning { get; set; }

        public bool IsProtectionAgainst { get; set; }

        public bool IsOther { get; set; }

        public string WhatIsMainOther { get; set; }

        /// <summary>
        /// IsAdviceNotProvided and IsAdviceProvided are separate bools, and nothing here keeps them
        /// mutually exclusive. Both can be true, or both false, which is also the state of an
        /// unanswered slot. ProductSelected and ProvideInformation sit between them as string
        /// companions.
        /// </summary>
        public bool IsAdviceNotProvided { get; set; }

        public string ProductSelected { get; set; }

        public bool IsAdviceProvided { get; set; }

        public string ProvideInformation { get; set; }

        /// <summary>
        /// Three more independent declaration flags follow, and TheClientContractInvestment holds
        /// the related text. Each numbered slot repeats this block, while
        /// TheClientContractInvestmentNo is declared separately near the end.
        /// </summary>
        public bool IsClientExpresslyAlthough { get; set; }

        public bool IsClientExpresslyAbsence { get; set; }

        public bool IsClientWaives { get; set; }

        public string TheClientContractInvestment { get; set; }

        /// <summary>
        /// The five education checkboxes exist only for the first slot. The numbered slots keep
        /// education in KnowledgeLevelUniv2nd, 3rd and 4th plus the OtherValue strings, so code
        /// that reads education must handle the two shapes differently.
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
        /// This flag and the three SLEconomicFinancialMatters flags after it have no numbered
        /// copies. The numbered slots use InterestLevelFinance strings instead, and the first slot
        /// also has an InterestLevelFinance string.
        /// </summary>
        public bool IsLOIEconomicFinancialMatters { get; set; }

        public bool SLEconomicFinancialMattersRegularly { get; set; }

        public bool SLEconomicFinancialMattersActively { get; set; }

        public bool SLEconomicFinancialMattersFollows { get; set; }

        /// <summary>
        /// The first of ten instrument answers, which run from money market to derivatives. Each
        /// has a matching Exp string declared in the same order from SLMoneyMarketExp. A further
        /// instrument pair, SLInsuranceBased and SLInsuranceBasedExp, is declared near the end.
        /// Adding an instrument takes eight new properties: the answer and the Exp field for each
        /// of the four slots.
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
        /// The Exp field matches the instrument above by name. Nothing keeps the two aligned, so
        /// one can be set while the other stays null.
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

        public string IsThereInfo { get; set; }

        public string IsThereInfoPleaseSpecify { get; set; }

        public string AimOfTheSection { get; set; }

        /// <summary>
        /// Three independent flags that go with the AimOfTheSection string. The numbered slots
        /// repeat them as one block of four members each.
        /// </summary>
        public bool IsTransactionsSignificant { get; set; }

        public bool IsFinancialInstrument { get; set; }

        public bool IsClientWork { get; set; }

        public bool IsEconomicClientConfirms { get; set; }

        public bool RadioRegularReadsFinancial { get; set; }

        /// <summary>
        /// ClientDeclaresOne has 2nd, 3rd and 4th copies, but ClientDeclaresTwo below has none, so
        /// only the first slot can hold the second declaration.
        /// </summary>
        public bool ClientDeclaresOne { get; set; }

        public bool ClientDeclaresTwo { get; set; }

        /// <summary>
        /// These string results are grouped per slot, with SelectedInAppropriateValue for text and
        /// ProductSelectedDecisionPersue for the follow-up answer. SelectedAppropriateValue, the
        /// PleaseSpecify variants and the two NotSuitable radio strings are declared apart, further
        /// down.
        /// </summary>
        public string SelectedAppropriate { get; set; }

        public string SelectedInAppropriateValue { get; set; }

        public string ProductSelectedDecisionPersue { get; set; }

        public string SelectedAppropriateSuitableOrNot { get; set; }

        public string ProductSelectedSuitabilityorNot { get; set; }

        /// <summary>
        /// The names Risk, Type, Purpose and Other are stored as they stand, so these generic names
        /// are the element names. The first slot's NotSuitableFrequency and NotSuitableSize flags
        /// are declared far below, next to Market, while each numbered slot keeps them inside this
        /// block.
        /// </summary>
        public bool Risk { get; set; }

        public bool Type { get; set; }

        public bool Purpose { get; set; }

        public bool Other { get; set; }

        public string OtherValue { get; set; }

        /// <summary>
        /// Three separate single-copy strings can hold a contract number: this one, ContractNumber
        /// and AppContractNumber. The class does not keep them equal.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }

        /// <summary>
        /// The first slot's declarant block: title, names, address, country and nationality. Each
        /// country and nationality has an Other companion string declared further down, for free
        /// text.
        /// </summary>
        public string TitleOfTheDeclarant { get; set; }

        public string NameOfTheDeclarant { get; set; }

        public string FirstNameOfTheDeclarant { get; set; }

        public string StreetNameAndNumberOfResidenceOfTheDeclarant { get; set; }

        public string PostcodeAndTownOrCityOfTheDeclarant { get; set; }

        public string CountryResidenceOfTheDeclarant { get; set; }

        public string NationalityOfTheDeclarant { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date is DateTime.MinValue rather than null, and a document
        /// that lacks the element reads back the same way. By default the driver stores DateTime in
        /// UTC and converts a value whose Kind is Local before storage. A local-midnight birth date
        /// in a zone east of UTC therefore reads back as the previous day's evening UTC.
        /// </summary>
        public DateTime DateOfBirth { get; set; }

        /// <summary>
        /// The unsuffixed SelectedIntermediary and the 2nd, 3rd and 4th copies sit together here,
        /// not in their slots' blocks. The same holds for the
        /// SelectedInAppropriateValuePleaseSpecify run that follows.
        /// </summary>
        public string SelectedIntermediary { get; set; }

        public string SelectedIntermediary2nd { get; set; }

        public string SelectedIntermediary3rd { get; set; }

        public string SelectedIntermediary4th { get; set; }

        /// <summary>
        /// The separate string SelectedInAppropriateValuePleaseSpecifyHere, declared near the end,
        /// also holds specify text. The two are distinct elements and nothing here syncs them.
        /// </summary>
        public string SelectedInAppropriateValuePleaseSpecify { get; set; }

        public string SelectedInAppropriateValuePleaseSpecify2nd { get; set; }

        public string SelectedInAppropriateValuePleaseSpecify3rd { get; set; }

        public string SelectedInAppropriateValuePleaseSpecify4th { get; set; }

        public string PHRSuitabilitySection { get; set; }

        public string KnowledgeLevelUniv { get; set; }

        public string InterestLevelFinance { get; set; }

        /// <summary>
        /// Pairs with FirstNameOfTheDeclarant. When it is true the first name may be left null, but
        /// the class enforces neither side.
        /// </summary>
        public bool FirstNameNotApplicable { get; set; }

        public string InvestmentDecisionTakersDetails { get; set; }

        /// <summary>
        /// Holds free text when the country answer is not one of the listed choices. The
        /// nationality counterpart follows.
        /// </summary>
        public string OtherCountryResidenceOfTheDeclarant { get; set; }

        public string OtherNationalityOfTheDeclarant { get; set; }

        public string ContractNumber { get; set; }

        /// <summary>
        /// The first slot's decision-taker block mirrors the declarant fields. "Decison" is spelled
        /// as written in several names, and those spellings are the stored element names.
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
        /// Same default and UTC behavior as DateOfBirth. It is MinValue when no decision taker was
        /// entered.
        /// </summary>
        public DateTime DateOfBirthDecisonTaker { get; set; }

        /// <summary>
        /// The first slot's copy of the several-property value. The numbered copies sit beside each
        /// slot's SLRealEstateValue.
        /// </summary>
        public string SLSeveralPropertyValue { get; set; }

        /// <summary>
        /// ProductSelectedLAP and ProductSelectedVUL are independent bools next to the
        /// ProductSelected string. Nothing stops both from being true.
        /// </summary>
        public bool ProductSelectedLAP { get; set; }

        /// <summary>
        /// A single-copy string with no numbered counterparts. It is shared by the whole report.
        /// </summary>
        public string Market { get; set; }

        public bool NotSuitableFrequency { get; set; }

        public bool NotSuitableSize { get; set; }

        public string OtherNationalityOfTheDecisionTaker { get; set; }

        public bool ProductSelectedVUL { get; set; }

        /// <summary>
        /// The name suggests several products, but the value is stored as one string. Any splitting
        /// or joining of a list format is up to the callers.
        /// </summary>
        public string CARProductSelectedList { get; set; }

        /// <summary>
        /// There is no AddAnotherClient2nd. The unsuffixed property stands where a second copy
        /// would be, followed by the 3rd and 4th copies.
        /// </summary>
        public string AddAnotherClient { get; set; }

        public string AddAnotherClient3rd { get; set; }

        public string AddAnotherClient4th { get; set; }

        /// <summary>
        /// The second slot's declarant block. It repeats the first slot's fields with the 2nd
        /// suffix, and the same shape repeats for the 3rd and 4th slots below.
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
        /// Same MinValue default and UTC storage as DateOfBirth. For an unused second slot it stays
        /// MinValue.
        /// </summary>
        public DateTime DateOfBirth2nd { get; set; }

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
        /// The third slot's declarant and decision-taker blocks.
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
        /// The fourth slot's blocks. Adding a fifth slot would mean another full copy of every
        /// group in this class.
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
        /// From here the remaining groups are declared as runs ordered 2nd, 3rd, 4th, with the
        /// first slot's members declared earlier. Declaration order does not affect reading,
        /// because the driver matches elements by name.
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
        /// The advice block for slot two. Like the first slot, both advice flags can be set at
        /// once.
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
        /// Slot two's knowledge answers. It has no education checkbox flags, only this string and
        /// the OtherValue string.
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
        /// Pairs with IsThereInfoPleaseSpecify2nd for free text, as IsThereInfo does for the first
        /// slot.
        /// </summary>
        public string IsThereInfo2nd { get; set; }

        public string IsThereInfoPleaseSpecify2nd { get; set; }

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
        /// Per-slot copies of the selection results, with three strings per slot.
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

        public string SelectedAppropriateSuitableOrNot2nd { get; set; }

        public string ProductSelectedSuitabilityorNot2nd { get; set; }

        /// <summary>
        /// Slot two's reason flags. Here NotSuitableFrequency2nd and NotSuitableSize2nd sit inside
        /// the block, unlike the first slot's flags.
        /// </summary>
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
        /// Each slot's CAR list string is declared beside its economic and declaration flags.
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
        /// Slot two's financial-situation, objectives and sustainability answers, in the same order
        /// as the first slot's, with SLSeveralPropertyValue2nd placed after the real-estate value.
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
        /// Slot three's copy of the financial-situation block.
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
        /// Slot four's copy of the financial-situation block.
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
        /// Slot two's insurance and purpose answers. The flags are independent, as in the first
        /// slot.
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

        public bool IsSavings2nd { get; set; }

        public bool IsAdditionalPension2nd { get; set; }

        public bool IsSuccessionPlanning2nd { get; set; }

        public bool IsProtectionAgainst2nd { get; set; }

        public bool IsOther2nd { get; set; }

        public string WhatIsMainOther2nd { get; set; }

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
        /// The VUL flags for the numbered slots. The first slot's ProductSelectedVUL is declared
        /// earlier.
        /// </summary>
        public bool ProductSelectedVUL2nd { get; set; }

        public bool ProductSelectedVUL3rd { get; set; }

        public bool ProductSelectedVUL4th { get; set; }

        public string PHRSuitabilitySection2nd { get; set; }

        public string PHRSuitabilitySection3rd { get; set; }

        public string PHRSuitabilitySection4th { get; set; }

        /// <summary>
        /// Four-slot runs of single-question additions follow: the unsuffixed copy first, then 2nd,
        /// 3rd and 4th.
        /// </summary>
        public string SelectedAppropriateValue { get; set; }

        public string SelectedAppropriateValue2nd { get; set; }

        public string SelectedAppropriateValue3rd { get; set; }

        public string SelectedAppropriateValue4th { get; set; }

        public string SimilarToThisProduct { get; set; }

        public string SimilarToThisProduct2nd { get; set; }

        public string SimilarToThisProduct3rd { get; set; }

        public string SimilarToThisProduct4th { get; set; }

        /// <summary>
        /// This string is separate from WhatIsTheValueOne. The two are different elements.
        /// </summary>
        public string WhatIsTheValueAssets { get; set; }

        public string WhatIsTheValueAssets2nd { get; set; }

        public string WhatIsTheValueAssets3rd { get; set; }

        public string WhatIsTheValueAssets4th { get; set; }

        /// <summary>
        /// The eleventh instrument answer. Its Exp counterparts are declared a little further down.
        /// </summary>
        public string SLInsuranceBased { get; set; }

        public string SLInsuranceBased2nd { get; set; }

        public string SLInsuranceBased3rd { get; set; }

        public string SLInsuranceBased4th { get; set; }

        public string AppContractNumber { get; set; }

        /// <summary>
        /// A free-text string per slot. It is null unless a reason was recorded.
        /// </summary>
        public string RefuseReason { get; set; }

        public string RefuseReason2nd { get; set; }

        public string RefuseReason3rd { get; set; }

        public string RefuseReason4th { get; set; }

        /// <summary>
        /// A separate element from the SelectedAppropriateNotSuitableRadio strings further down.
        /// Readers must pick the right one, because both can hold values.
        /// </summary>
        public string SelectedAppropriateNotSuitablePopupRadio { get; set; }

        public string SelectedAppropriateNotSuitablePopupRadio2nd { get; set; }

        public string SelectedAppropriateNotSuitablePopupRadio3rd { get; set; }

        public string SelectedAppropriateNotSuitablePopupRadio4th { get; set; }

        public string SLInsuranceBasedExp { get; set; }

        public string SLInsuranceBasedExp2nd { get; set; }

        public string SLInsuranceBasedExp3rd { get; set; }

        public string SLInsuranceBasedExp4th { get; set; }

        /// <summary>
        /// A single-copy string for the whole report.
        /// </summary>
        public string LegalForm { get; set; }

        /// <summary>
        /// A string per slot, separate from TheClientContractInvestment.
        /// </summary>
        public string TheClientContractInvestmentNo { get; set; }

        public string TheClientContractInvestmentNo2nd { get; set; }

        public string TheClientContractInvestmentNo3rd { get; set; }

        public string TheClientContractInvestmentNo4th { get; set; }

        /// <summary>
        /// The first slot's run of declaration and sustainability-preference strings. The 2nd, 3rd
        /// and 4th runs below repeat it in the same order.
        /// </summary>
        public string InformDeclaration { get; set; }

        public string AdaptInput { get; set; }

        public string RentaDornput { get; set; }

        public string SelectedInAppropriateValuePleaseSpecifyHere { get; set; }

        public string ClientWish { get; set; }

        public string ClientWishSust { get; set; }

        /// <summary>
        /// Although named as a percentage, it is stored as a string. No numeric range, such as 0 to
        /// 100, is enforced here.
        /// </summary>
        public string MinPercentSuit { get; set; }

        public string LinkedEnvironment { get; set; }

        public string MinPercentSuitInvestment { get; set; }

        public string PrincipalAdverseImpact { get; set; }

        public string Securities { get; set; }

        public string Supernational { get; set; }

        public string RealEstate { get; set; }

        public string GenericOption { get; set; }

        /// <summary>
        /// Despite the Radio name, it is a string like the rest of this run.
        /// </summary>
        public string SelectedAppropriateNotSuitableRadio { get; set; }

        public string RealEstateAll { get; set; }

        /// <summary>
        /// Slot two's declaration and preference run.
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
        /// Slot three's declaration and preference run.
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
        /// Slot four's declaration and preference run.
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
        /// The first slot's framework-product strings. The block repeats for the 2nd, 3rd and 4th
        /// slots.
        /// </summary>
        public string FrameworkProduct { get; set; }

        public string OriginalInput { get; set; }

        public string FulfilsInput { get; set; }

        public string RentaDornputField { get; set; }

        public string DoesnotInput { get; set; }

        public string FrameworkProduct2nd { get; set; }

        public string OriginalInput2nd { get; set; }

        public string FulfilsInput2nd { get; set; }

        public string RentaDornputField2nd { get; set; }

        public string DoesnotInput2nd { get; set; }

        public string FrameworkProduct3rd { get; set; }

        public string OriginalInput3rd { get; set; }

        public string FulfilsInput3rd { get; set; }

        public string RentaDornputField3rd { get; set; }

        public string DoesnotInput3rd { get; set; }

        public string FrameworkProduct4th { get; set; }

        public string OriginalInput4th { get; set; }

        public string FulfilsInput4th { get; set; }

        public string RentaDornputField4th { get; set; }

        /// <summary>
        /// The last member of the four-slot framework run. Any new member added to a slot group
        /// needs four matching properties to keep the slots in step.
        /// </summary>
        public string DoesnotInput4th { get; set; }
    }
}
