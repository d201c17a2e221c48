/*
 * Holds one questionnaire record as a single flat MongoDB document. The properties carry no
 * mapping attributes, so under the driver's automatic mapping each public get/set property becomes
 * a top-level element of the same name, and the class has no methods or logic of its own. Answers
 * for up to four clients sit side by side: the first client's fields have no suffix and the others
 * use 2nd, 3rd and 4th, with each group copied by hand. Some fields exist once for the whole
 * record, such as Completed, the confirm flags, Market, LegalForm and the contract numbers.
 * Whatever EntityBase and IWorkflowEntity require comes from the base class or from these
 * properties, since nothing else is declared.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Ignoring extra elements lets older stored documents load after a property is removed or
    /// renamed. The value under the old element name is dropped on load and is lost when the record
    /// is saved again.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LuxPrecontractualAssessmentReport : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// No property here has a BsonElement attribute, so each property name is also its stored
        /// element name. Renaming any property, even to correct its spelling, leaves existing
        /// documents with no value for it.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// Unsuffixed properties hold the first client's answers. The 2nd, 3rd and 4th suffixes
        /// hold the same questions for the other clients, and each suffix set has to be kept in
        /// step by hand when a question changes. A bool that is missing from a stored document
        /// loads as false, so "unticked" and "never answered" look the same.
        /// </summary>
        public bool SLLiquidAssets { get; set; }
        /// <summary>
        /// Amounts are stored as free strings, and nothing in this class parses, validates or
        /// ranges them. Callers have to cope with empty, null or non-numeric text.
        /// </summary>
        public string? SLLiquidAssetsValue { get; set; }
        /// <summary>
        /// Each tick box in this asset group is separate from its value string. Nothing here clears
        /// SLInvestmentAssetsValue when the box is false, so readers decide which of the two to
        /// trust.
        /// </summary>
        public bool SLInvestmentAssets { get; set; }
        public string? SLInvestmentAssetsValue { get; set; }
        public bool SLOtherAssets { get; set; }
        /// <summary>
        /// Other assets take a free-text name and a value string. The same three-part shape of
        /// flag, name and value repeats in every suffixed asset group.
        /// </summary>
        public string? SLOtherAssetsName { get; set; }
        public string? SLOtherAssetsValue { get; set; }
        /// <summary>
        /// This is a string, while SLLiquidAssets is a bool, so the two are stored as different
        /// BSON types. Changing the CLR type of either one would make the driver fail on stored
        /// documents that still hold the old type.
        /// </summary>
        public string? SLLiquidBankableAssets { get; set; }
        /// <summary>
        /// WhatIsTheValueAssets, declared near the end, is a separate element with its own four
        /// copies. The copies of this field sit inside the per-client asset groups.
        /// </summary>
        public string? WhatIsTheValueOne { get; set; }
        /// <summary>
        /// SLOwnRealEstate is a string answer. SLRealEstateValue beside it is free text that is
        /// kept whatever this field holds.
        /// </summary>
        public string? SLOwnRealEstate { get; set; }
        public string? SLRealEstateValue { get; set; }
        public string? SLRegularNetMonthlyIncome { get; set; }
        /// <summary>
        /// SLPrimarySourceOtherValue is free text beside SLPrimarySource. Nothing here links the
        /// two or clears one when the other changes.
        /// </summary>
        public string? SLPrimarySource { get; set; }
        public string? SLPrimarySourceOtherValue { get; set; }
        public string? SLDisposableMonthlyIncome { get; set; }
        public string? SLAssessSecurity { get; set; }
        public string? SLAmountLiabilities { get; set; }
        /// <summary>
        /// The OI answers and their OtherValue strings are copied for each client inside the
        /// suffixed asset groups, starting at OIObjectInvestment2nd.
        /// </summary>
        public string? OIObjectInvestment { get; set; }
        public string? OIObjectInvestmentOtherValue { get; set; }
        public string? OIInvestmentRestrictions { get; set; }
        public string? OIInvestmentRestrictionsOtherValue { get; set; }
        public string? OIInvestmentHorizon { get; set; }
        public string? OIRiskTolerance { get; set; }
        public string? OIMaximumRealisedLoss { get; set; }
        public string? OIPolicyholderReact { get; set; }
        /// <summary>
        /// Despite the Is prefix, IsThereAny, IsThereInfo and IsClientSensitive are strings, not
        /// bools. A stored answer keeps whatever text the writer put in, and changing the type to
        /// bool would break reading existing values.
        /// </summary>
        public string? IsThereAny { get; set; }
        public string? IsThereAnyPleaseSpecify { get; set; }
        public string? IsClientSensitive { get; set; }
        /// <summary>
        /// Three sets follow, each ending in an Other bool and a PleaseSpecify string. The set
        /// ending in EnvironmentalOther pairs with PleaseSpecifyVTwoOne, the set ending in
        /// SocialOther with PleaseSpecifyVTwoTwo, and the set ending in GoveranceOther with
        /// PleaseSpecifyVTwoThree.
        /// </summary>
        public bool EnergyUse { get; set; }
        public bool NaturalResource { get; set; }
        public bool AnimalTreatment { get; set; }
        public bool EnvironmentalRisk { get; set; }
        public bool EnvironmentalOther { get; set; }
        public string? PleaseSpecifyVTwoOne { get; set; }
        /// <summary>
        /// The capital S is part of the stored element name. MongoDB matches element names
        /// case-sensitively, so a property spelled BusinessRelationship would read as a missing
        /// field.
        /// </summary>
        public bool BusinessRelationShip { get; set; }
        public bool SocialValues { get; set; }
        public bool PublicCommunities { get; set; }
        public bool CompanyWorking { get; set; }
        public bool SocialOther { get; set; }
        public string? PleaseSpecifyVTwoTwo { get; set; }
        public bool TransparentAccounting { get; set; }
        public bool CommonStockholders { get; set; }
        public bool ConflictsInterest { get; set; }
        public bool BehaviourPolitical { get; set; }
        /// <summary>
        /// The stored element name carries this spelling, so it has to stay as it is to keep
        /// reading existing data.
        /// </summary>
        public bool GoveranceOther { get; set; }
        /// <summary>
        /// The bools in these sets are independent, so several can be true at once. Each
        /// PleaseSpecify string is kept even when its Other bool is false.
        /// </summary>
        public string? PleaseSpecifyVTwoThree { get; set; }
        /// <summary>
        /// These lowercase names become lowercase element names in storage, unlike the rest of the
        /// document.
        /// </summary>
        public bool confirm1 { get; set; }
        /// <summary>
        /// Only one copy each of confirm1 to confirm3 exists for the whole record, unlike most
        /// answers, which have copies per client.
        /// </summary>
        public bool confirm2 { get; set; }
        public bool confirm3 { get; set; }
        /// <summary>
        /// The stored element name carries this spelling, so it has to stay as it is to keep
        /// reading existing data.
        /// </summary>
        public string? InsuranceEvbeRo { get; set; }
        /// <summary>
        /// The group from InsuranceEvbeRo to WhatIsMainOther is copied in full for clients 2 to 4
        /// further down, so a new question in it needs four properties.
        /// </summary>
        public string? InsuranceEvbeRoSpecify { get; set; }
        public string? InsuranceInsurer { get; set; }
        public string? InsuranceInsurerSpecify { get; set; }
        public string? SLProvisionGuaranteed { get; set; }
        /// <summary>
        /// The doubled SL prefix and the lowercase a are part of the element name in all four
        /// copies. Matching is case-sensitive, so each copy has to be written exactly as declared.
        /// </summary>
        public string? SLSLReceiveadditionalBenefit { get; set; }
        public string? SLAssessProportion { get; set; }
        /// <summary>
        /// SLWithdrawalsTypePerYear is a separate string. No rule here requires it to be set for
        /// any particular SLWithdrawalsType value.
        /// </summary>
        public string? SLWithdrawalsType { get; set; }
        public string? SLWithdrawalsTypePerYear { get; set; }
        public string? UnderlyingInvestments { get; set; }
        /// <summary>
        /// These bools are independent, so more than one may be true. WhatIsMainOther is free text
        /// that is kept whatever IsOther holds.
        /// </summary>
        public bool IsSavings { get; set; }
        public bool IsAdditionalPension { get; set; }
        public bool IsSuccessionPlanning { get; set; }
        public bool IsProtectionAgainst { get; set; }
        public bool IsOther { get; set; }
        public string? WhatIsMainOther { get; set; }
        /// <summary>
        /// IsAdviceNotProvided and IsAdviceProvided are two separate bools. A record can hold both
        /// true or both false, because nothing here keeps them opposite.
        /// </summary>
        public bool IsAdviceNotProvided { get; set; }
        /// <summary>
        /// ProductSelected is a string, while ProductSelectedLAP and ProductSelectedVUL are bools
        /// declared far below. ProductSelected2nd to 4th sit in the advice groups, and the VUL
        /// copies sit near the end.
        /// </summary>
        public string? ProductSelected { get; set; }
        public bool IsAdviceProvided { get; set; }
        public string? ProvideInformation { get; set; }
        /// <summary>
        /// These three bools are independent of one another and of the advice flags. Each one has
        /// copies in the three advice groups further down.
        /// </summary>
        public bool IsClientExpresslyAlthough { get; set; }
        public bool IsClientExpresslyAbsence { get; set; }
        public bool IsClientWaives { get; set; }
        /// <summary>
        /// TheClientContractInvestmentNo, declared at the end of the class, is a separate element
        /// with its own four copies. Nothing links it to this string.
        /// </summary>
        public string? TheClientContractInvestment { get; set; }
        /// <summary>
        /// The five education bools are independent, so any number of them may be true at once.
        /// </summary>
        public bool SLLevelOfEducationUniversity { get; set; }
        public bool SLLevelOfEducationHigher { get; set; }
        public bool SLLevelOfEducationSecondary { get; set; }
        public bool SLLevelOfEducationProfessional { get; set; }
        public bool SLLevelOfEducationOther { get; set; }
        public string? SLLevelOfEducationOtherValue { get; set; }
        public string? SLSpecificKnowledgeFinance { get; set; }
        public string? SLPolicyholderWorksinFinancial { get; set; }
        /// <summary>
        /// This bool and the three SLEconomicFinancialMatters bools after it exist for the first
        /// client only. The suffixed knowledge groups hold string answers such as
        /// InterestLevelFinance2nd and have no bool counterpart.
        /// </summary>
        public bool IsLOIEconomicFinancialMatters { get; set; }
        public bool SLEconomicFinancialMattersRegularly { get; set; }
        public bool SLEconomicFinancialMattersActively { get; set; }
        public bool SLEconomicFinancialMattersFollows { get; set; }
        /// <summary>
        /// Ten instrument strings run from SLMoneyMarket to SLDerivatives, and each is paired with
        /// an Exp string below. Adding an instrument means two properties per client, eight in all.
        /// SLInsuranceBased and its Exp string follow the same pattern but are declared near the
        /// end.
        /// </summary>
        public string? SLMoneyMarket { get; set; }
        public string? SLFixedIncome { get; set; }
        public string? SLEquities { get; set; }
        public string? SLMutualFunds { get; set; }
        public string? SLForeignExchange { get; set; }
        public string? SLCommodities { get; set; }
        public string? SLHedgeFunds { get; set; }
        public string? SLPrivateEquityFunds { get; set; }
        public string? SLStructuredProducts { get; set; }
        public string? SLDerivatives { get; set; }
        /// <summary>
        /// Each Exp string is tied to its instrument by name only; SLEquitiesExp, for example, goes
        /// with SLEquities. The Exp block keeps the same instrument order as the block above.
        /// </summary>
        public string? SLMoneyMarketExp { get; set; }
        public string? SLFixedIncomeExp { get; set; }
        public string? SLEquitiesExp { get; set; }
        public string? SLMutualFundsExp { get; set; }
        public string? SLForeignExchangeExp { get; set; }
        public string? SLCommoditiesExp { get; set; }
        public string? SLHedgeFundsExp { get; set; }
        public string? SLPrivateEquityFundsExp { get; set; }
        public string? SLStructuredProductsExp { get; set; }
        public string? SLDerivativesExp { get; set; }
        /// <summary>
        /// IsThereInfo and its PleaseSpecify text close the first client's knowledge answers. Both
        /// are copied at the end of each suffixed knowledge group.
        /// </summary>
        public string? IsThereInfo { get; set; }
        public string? IsThereInfoPleaseSpecify { get; set; }
        /// <summary>
        /// This string and the three bools after it are copied per client in the groups that follow
        /// the fourth client's identity fields.
        /// </summary>
        public string? AimOfTheSection { get; set; }
        public bool IsTransactionsSignificant { get; set; }
        public bool IsFinancialInstrument { get; set; }
        public bool IsClientWork { get; set; }
        /// <summary>
        /// IsEconomicClientConfirms, RadioRegularReadsFinancial and ClientDeclaresOne have
        /// per-client copies beside CARProductSelectedList2nd to 4th.
        /// </summary>
        public bool IsEconomicClientConfirms { get; set; }
        public bool RadioRegularReadsFinancial { get; set; }
        public bool ClientDeclaresOne { get; set; }
        public bool ClientDeclaresTwo { get; set; }
        /// <summary>
        /// SelectedAppropriate, SelectedInAppropriateValue and ProductSelectedDecisionPersue are
        /// copied per client. SelectedAppropriateValue, declared near the end, is a different
        /// element despite its similar name.
        /// </summary>
        public string? SelectedAppropriate { get; set; }
        public string? SelectedInAppropriateValue { get; set; }
        public string? ProductSelectedDecisionPersue { get; set; }
        /// <summary>
        /// The suffixed copies of these two strings lead the suitability groups, which also carry
        /// Risk to OtherValue and the two NotSuitable bools. The lowercase "or" in
        /// ProductSelectedSuitabilityorNot is part of every copy's element name.
        /// </summary>
        public string? SelectedAppropriateSuitableOrNot { get; set; }
        public string? ProductSelectedSuitabilityorNot { get; set; }
        /// <summary>
        /// These generic names are top-level elements in the same document as everything else. A
        /// new property with one of these names would collide with them.
        /// </summary>
        public bool Risk { get; set; }
        /// <summary>
        /// Type, Purpose and Other are independent bools, like Risk, so several can be set
        /// together. OtherValue is free text that is kept whatever Other holds.
        /// </summary>
        public bool Type { get; set; }
        public bool Purpose { get; set; }
        /// <summary>
        /// Other is its own element, distinct from IsOther, SocialOther and the other bools whose
        /// names end in Other. A lookup by the bare name finds only this one.
        /// </summary>
        public bool Other { get; set; }
        public string? OtherValue { get; set; }



        /// <summary>
        /// This field, ContractNumber and AppContractNumber are three separate elements. Setting
        /// one never fills in the others.
        /// </summary>
        public string? ApplicationFormOrContractNumber { get; set; }

        /// <summary>
        /// The declarant's identity fields run to NationalityOfTheDeclarant. DateOfBirth,
        /// FirstNameNotApplicable and the OtherCountry and OtherNationality strings are declared
        /// further down, while the suffixed client groups keep all of them together.
        /// </summary>
        public string? TitleOfTheDeclarant { get; set; }
        public string? NameOfTheDeclarant { get; set; }
        public string? FirstNameOfTheDeclarant { get; set; }
        public string? StreetNameAndNumberOfResidenceOfTheDeclarant { get; set; }
        public string? PostcodeAndTownOrCityOfTheDeclarant { get; set; }
        /// <summary>
        /// Country and nationality each have a matching Other string for free text. Nothing here
        /// clears that string when the main field changes.
        /// </summary>
        public string? CountryResidenceOfTheDeclarant { get; set; }
        public string? NationalityOfTheDeclarant { get; set; }
        /// <summary>
        /// A non-nullable DateTime loads as DateTime.MinValue when the element is absent, so an
        /// unset birth date can't be told apart from that value. The driver stores DateTime in UTC
        /// by default and returns it as UTC, so a local time changes kind after a round trip.
        /// </summary>
        public DateTime DateOfBirth { get; set; }

        /// <summary>
        /// All four copies of this set are declared together here, with no suffix for the first
        /// client, unlike most per-client sets, which are split across the class.
        /// </summary>
        public string? SelectedIntermediary { get; set; }
        public string? SelectedIntermediary2nd { get; set; }
        public string? SelectedIntermediary3rd { get; set; }
        public string? SelectedIntermediary4th { get; set; }
        /// <summary>
        /// This set holds the free-text detail for SelectedInAppropriateValue. It sits here, away
        /// from SelectedInAppropriateValue2nd to 4th, which are declared in a later group.
        /// </summary>
        public string? SelectedInAppropriateValuePleaseSpecify { get; set; }
        public string? SelectedInAppropriateValuePleaseSpecify2nd { get; set; }
        public string? SelectedInAppropriateValuePleaseSpecify3rd { get; set; }
        public string? SelectedInAppropriateValuePleaseSpecify4th { get; set; }
        /// <summary>
        /// The 2nd to 4th copies of this field are declared near the end, after the VUL flags.
        /// </summary>
        public string? PHRSuitabilitySection { get; set; }
        /// <summary>
        /// KnowledgeLevelUniv and InterestLevelFinance both reappear as strings in each suffixed
        /// knowledge group.
        /// </summary>
        public string? KnowledgeLevelUniv { get; set; }
        public string? InterestLevelFinance { get; set; }
        /// <summary>
        /// True marks the first-name field as not applicable. FirstNameOfTheDeclarant may still
        /// hold text, because this class doesn't enforce either rule.
        /// </summary>
        public bool FirstNameNotApplicable { get; set; }

        /// <summary>
        /// This is a single string for the whole record. The decision-taker identity fields that
        /// follow are kept separately per client.
        /// </summary>
        public string? InvestmentDecisionTakersDetails { get; set; }
        public string? OtherCountryResidenceOfTheDeclarant { get; set; }
        public string? OtherNationalityOfTheDeclarant { get; set; }
        public string? ContractNumber { get; set; }
        /// <summary>
        /// Names in the decision-taker set mix the spellings Decison and Decision. Each spelling is
        /// its own stored element name, so code that builds names by hand has to use each one as
        /// written.
        /// </summary>
        public string? TitleOfInvestmentDecisonTaker { get; set; }
        public string? NameOfTheDecisonTaker { get; set; }
        /// <summary>
        /// Like FirstNameNotApplicable, this bool and FirstNameOfTheDecisionTaker are not kept
        /// consistent by this class.
        /// </summary>
        public bool FirstNameNotApplicableForDecisionTaker { get; set; }
        public string? FirstNameOfTheDecisionTaker { get; set; }
        public string? StreetNameAndNumberOfResidenceOfTheDecisionTaker { get; set; }
        public string? PostcodeAndTownOrCityDecisionTaker { get; set; }
        public string? CountryResidenceOfTheDecisionTaker { get; set; }
        public string? OtherCountryResidenceOfTheDecisionTaker { get; set; }
        public string? NationalityOfTheDecisionTaker { get; set; }
        public string? OtherNationalityOfTheDecisionTaker { get; set; }
        /// <summary>
        /// Like DateOfBirth, this loads as DateTime.MinValue when absent and comes back as UTC.
        /// </summary>
        public DateTime DateOfBirthDecisonTaker { get; set; }
        /// <summary>
        /// This first-client copy belongs with the real-estate answers near the top. Its 2nd to 4th
        /// copies sit right after SLRealEstateValue in each suffixed asset group.
        /// </summary>
        public string? SLSeveralPropertyValue { get; set; }
        public bool ProductSelectedLAP { get; set; }
        /// <summary>
        /// Market is one string for the whole record, with no per-client copies, like LegalForm and
        /// the contract numbers.
        /// </summary>
        public string? Market { get; set; }
        /// <summary>
        /// These two first-client bools are declared apart from Risk, Type and Purpose. Their 2nd
        /// to 4th copies sit inside the suitability groups alongside those flags.
        /// </summary>
        public bool NotSuitableFrequency { get; set; }
        public bool NotSuitableSize { get; set; }
        public bool ProductSelectedVUL { get; set; }
        /// <summary>
        /// Despite the word List in its name this is a single string, so the driver stores one BSON
        /// string. Changing the property to a collection type would break loading existing string
        /// values.
        /// </summary>
        public string? CARProductSelectedList { get; set; }
        /// <summary>
        /// The set is AddAnotherClient, AddAnotherClient3rd and AddAnotherClient4th, with no 2nd
        /// copy, so code that builds names by suffix can't assume one.
        /// </summary>
        public string? AddAnotherClient { get; set; }

        public string? AddAnotherClient3rd { get; set; }
        public string? AddAnotherClient4th { get; set; }


        // Client Information 2nd Client Data

        public string TitleOfTheDeclarant2nd { get; set; }
        /// <summary>
        /// Several client-2 strings are declared non-nullable but have no initializer. They are
        /// still null on a new instance and after loading a document that lacks them, so callers
        /// need to check for null anyway.
        /// </summary>
        public string? NameOfTheDeclarant2nd { get; set; }
        /// <summary>
        /// The second client's identity set mirrors the first client's 22 fields one for one, with
        /// the 2nd suffix.
        /// </summary>
        public string FirstNameOfTheDeclarant2nd { get; set; }
        public bool FirstNameNotApplicable2nd { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDeclarant2nd { get; set; }
        public string PostcodeAndTownOrCityOfTheDeclarant2nd { get; set; }
        public string CountryResidenceOfTheDeclarant2nd { get; set; }
        public string? NationalityOfTheDeclarant2nd { get; set; }
        /// <summary>
        /// Copies such as this one and OtherNationalityOfTheDeclarant2nd differ only in the
        /// nullable mark. The ? changes compiler warnings, not what the driver stores or loads.
        /// </summary>
        public string OtherCountryResidenceOfTheDeclarant2nd { get; set; }
        public string? OtherNationalityOfTheDeclarant2nd { get; set; }
        /// <summary>
        /// This loads as DateTime.MinValue when a second client was never entered.
        /// </summary>
        public DateTime DateOfBirth2nd { get; set; }
        /// <summary>
        /// The decision-taker half of this set keeps the same Decison and Decision spellings as the
        /// first client's, so each name has to match its first-client counterpart apart from the
        /// suffix.
        /// </summary>
        public string TitleOfInvestmentDecisonTaker2nd { get; set; }
        public string? NameOfTheDecisonTaker2nd { get; set; }
        public string? FirstNameOfTheDecisionTaker2nd { get; set; }
        public bool FirstNameNotApplicableForDecisionTaker2nd { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDecisionTaker2nd { get; set; }
        public string PostcodeAndTownOrCityDecisionTaker2nd { get; set; }
        public string? CountryResidenceOfTheDecisionTaker2nd { get; set; }
        public string OtherCountryResidenceOfTheDecisionTaker2nd { get; set; }
        public string NationalityOfTheDecisionTaker2nd { get; set; }
        public string? OtherNationalityOfTheDecisionTaker2nd { get; set; }
        /// <summary>
        /// The driver stores a Local value as UTC, so a local midnight in a zone two hours ahead of
        /// UTC comes back as 22:00 UTC on the previous day. Taking .Date of the loaded value gives
        /// the day before unless it is converted back to local time first.
        /// </summary>
        public DateTime DateOfBirthDecisonTaker2nd { get; set; }

        // Client Information 3rd Client Data

        public string TitleOfTheDeclarant3rd { get; set; }
        /// <summary>
        /// The same null rule as for the second client applies here, since the non-nullable strings
        /// have no default.
        /// </summary>
        public string? NameOfTheDeclarant3rd { get; set; }
        /// <summary>
        /// The third client's set repeats the same 22 identity fields with the 3rd suffix. A field
        /// added to one client set needs the same addition in all four.
        /// </summary>
        public string FirstNameOfTheDeclarant3rd { get; set; }
        public bool FirstNameNotApplicable3rd { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDeclarant3rd { get; set; }
        public string PostcodeAndTownOrCityOfTheDeclarant3rd { get; set; }
        public string CountryResidenceOfTheDeclarant3rd { get; set; }
        public string? NationalityOfTheDeclarant3rd { get; set; }
        public string OtherCountryResidenceOfTheDeclarant3rd { get; set; }
        public string? OtherNationalityOfTheDeclarant3rd { get; set; }
        public DateTime DateOfBirth3rd { get; set; }
        public string TitleOfInvestmentDecisonTaker3rd { get; set; }
        public string? NameOfTheDecisonTaker3rd { get; set; }
        public string? FirstNameOfTheDecisionTaker3rd { get; set; }
        public bool FirstNameNotApplicableForDecisionTaker3rd { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDecisionTaker3rd { get; set; }
        public string PostcodeAndTownOrCityDecisionTaker3rd { get; set; }
        public string? CountryResidenceOfTheDecisionTaker3rd { get; set; }
        /// <summary>
        /// OtherCountryResidenceOfTheDecisionTaker3rd is nullable while
        /// OtherCountryResidenceOfTheDeclarant3rd is not. Both load as null when the element is
        /// absent.
        /// </summary>
        public string? OtherCountryResidenceOfTheDecisionTaker3rd { get; set; }
        public string NationalityOfTheDecisionTaker3rd { get; set; }
        public string? OtherNationalityOfTheDecisionTaker3rd { get; set; }
        public DateTime DateOfBirthDecisonTaker3rd { get; set; }

        // Client Information 4th Client Data

        public string TitleOfTheDeclarant4th { get; set; }
        /// <summary>
        /// All identity strings for the fourth client are non-nullable in declaration only. They
        /// can still be null at runtime.
        /// </summary>
        public string NameOfTheDeclarant4th { get; set; }
        public string FirstNameOfTheDeclarant4th { get; set; }
        public bool FirstNameNotApplicable4th { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDeclarant4th { get; set; }
        public string PostcodeAndTownOrCityOfTheDeclarant4th { get; set; }
        public string CountryResidenceOfTheDeclarant4th { get; set; }
        public string NationalityOfTheDeclarant4th { get; set; }
        public string? OtherCountryResidenceOfTheDeclarant4th { get; set; }
        public string? OtherNationalityOfTheDeclarant4th { get; set; }
        /// <summary>
        /// All eight DateTime properties in the class share the MinValue and UTC behaviour
        /// described for DateOfBirth.
        /// </summary>
        public DateTime DateOfBirth4th { get; set; }
        public string TitleOfInvestmentDecisonTaker4th { get; set; }
        public string NameOfTheDecisonTaker4th { get; set; }
        public string FirstNameOfTheDecisionTaker4th { get; set; }
        public bool FirstNameNotApplicableForDecisionTaker4th { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDecisionTaker4th { get; set; }
        public string PostcodeAndTownOrCityDecisionTaker4th { get; set; }
        public string CountryResidenceOfTheDecisionTaker4th { get; set; }
        public string? OtherCountryResidenceOfTheDecisionTaker4th { get; set; }
        /// <summary>
        /// NationalityOfTheDecisionTaker4th is nullable while its third-client copy is not. The
        /// mark only affects compiler checks, and either one can be null after loading.
        /// </summary>
        public string? NationalityOfTheDecisionTaker4th { get; set; }
        public string? OtherNationalityOfTheDecisionTaker4th { get; set; }
        public DateTime DateOfBirthDecisonTaker4th { get; set; }

        //DupType
        public string? AimOfTheSection2nd { get; set; }
        /// <summary>
        /// Only these fields are repeated per client from their unsuffixed group. Other
        /// first-client answers, such as ClientDeclaresTwo and the SLLevelOfEducation booleans,
        /// have just one copy.
        /// </summary>
        public bool IsTransactionsSignificant2nd { get; set; }
        public bool IsFinancialInstrument2nd { get; set; }
        public bool IsClientWork2nd { get; set; }

        public string? AimOfTheSection3rd { get; set; }
        public bool IsTransactionsSignificant3rd { get; set; }
        public bool IsFinancialInstrument3rd { get; set; }
        public bool IsClientWork3rd { get; set; }

        /// <summary>
        /// A fourth-client group that was never saved loads as null for the string and false for
        /// the three bools, the same as an empty answer.
        /// </summary>
        public string? AimOfTheSection4th { get; set; }
        public bool IsTransactionsSignificant4th { get; set; }
        public bool IsFinancialInstrument4th { get; set; }
        public bool IsClientWork4th { get; set; }

        // DupType

        public bool IsAdviceNotProvided2nd { get; set; }
        public string? ProductSelected2nd { get; set; }
        /// <summary>
        /// The LAP flag is copied inside this advice group, while the VUL flag's copies are
        /// declared separately near the end.
        /// </summary>
        public bool ProductSelectedLAP2nd { get; set; }
        public bool IsAdviceProvided2nd { get; set; }
        public string? ProvideInformation2nd { get; set; }
        public bool IsClientExpresslyAlthough2nd { get; set; }
        public bool IsClientExpresslyAbsence2nd { get; set; }
        public bool IsClientWaives2nd { get; set; }
        public string? TheClientContractInvestment2nd { get; set; }

        public bool IsAdviceNotProvided3rd { get; set; }
        public string? ProductSelected3rd { get; set; }
        public bool ProductSelectedLAP3rd { get; set; }
        public bool IsAdviceProvided3rd { get; set; }
        public string? ProvideInformation3rd { get; set; }
        public bool IsClientExpresslyAlthough3rd { get; set; }
        public bool IsClientExpresslyAbsence3rd { get; set; }
        public bool IsClientWaives3rd { get; set; }
        public string? TheClientContractInvestment3rd { get; set; }

        /// <summary>
        /// Each advice group has nine fields in the same order. A new advice question needs a copy
        /// in each of the three groups and one unsuffixed field near the top.
        /// </summary>
        public bool IsAdviceNotProvided4th { get; set; }
        public string? ProductSelected4th { get; set; }
        public bool ProductSelectedLAP4th { get; set; }
        public bool IsAdviceProvided4th { get; set; }
        public string? ProvideInformation4th { get; set; }
        public bool IsClientExpresslyAlthough4th { get; set; }
        public bool IsClientExpresslyAbsence4th { get; set; }
        public bool IsClientWaives4th { get; set; }
        public string? TheClientContractInvestment4th { get; set; }



        // DupType

        public string? KnowledgeLevelUniv2nd { get; set; }
        /// <summary>
        /// SLLevelOfEducationOtherValue has copies in each knowledge group, although the
        /// SLLevelOfEducation bools do not.
        /// </summary>
        public string? SLLevelOfEducationOtherValue2nd { get; set; }
        public string? SLSpecificKnowledgeFinance2nd { get; set; }
        public string? SLPolicyholderWorksinFinancial2nd { get; set; }
        public string? InterestLevelFinance2nd { get; set; }
        public string? SLMoneyMarket2nd { get; set; }
        public string? SLFixedIncome2nd { get; set; }
        public string? SLEquities2nd { get; set; }
        public string? SLMutualFunds2nd { get; set; }
        public string? SLForeignExchange2nd { get; set; }
        public string? SLCommodities2nd { get; set; }
        public string? SLHedgeFunds2nd { get; set; }
        public string? SLPrivateEquityFunds2nd { get; set; }
        public string? SLStructuredProducts2nd { get; set; }
        public string? SLDerivatives2nd { get; set; }
        /// <summary>
        /// The Exp copies keep the first client's instrument order, so in every group each Exp
        /// field comes ten declarations after its instrument.
        /// </summary>
        public string? SLMoneyMarketExp2nd { get; set; }
        public string? SLFixedIncomeExp2nd { get; set; }
        public string? SLEquitiesExp2nd { get; set; }
        public string? SLMutualFundsExp2nd { get; set; }
        public string? SLForeignExchangeExp2nd { get; set; }
        public string? SLCommoditiesExp2nd { get; set; }
        public string? SLHedgeFundsExp2nd { get; set; }
        public string? SLPrivateEquityFundsExp2nd { get; set; }
        public string? SLStructuredProductsExp2nd { get; set; }
        public string? SLDerivativesExp2nd { get; set; }
        public string? IsThereInfo2nd { get; set; }
        public string? IsThereInfoPleaseSpecify2nd { get; set; }

        // DupType

        public string? KnowledgeLevelUniv3rd { get; set; }
        public string? SLLevelOfEducationOtherValue3rd { get; set; }
        public string? SLSpecificKnowledgeFinance3rd { get; set; }
        public string? SLPolicyholderWorksinFinancial3rd { get; set; }
        public string? InterestLevelFinance3rd { get; set; }
        public string? SLMoneyMarket3rd { get; set; }
        public string? SLFixedIncome3rd { get; set; }
        public string? SLEquities3rd { get; set; }
        public string? SLMutualFunds3rd { get; set; }
        public string? SLForeignExchange3rd { get; set; }
        public string? SLCommodities3rd { get; set; }
        public string? SLHedgeFunds3rd { get; set; }
        public string? SLPrivateEquityFunds3rd { get; set; }
        public string? SLStructuredProducts3rd { get; set; }
        public string? SLDerivatives3rd { get; set; }
        public string? SLMoneyMarketExp3rd { get; set; }
        public string? SLFixedIncomeExp3rd { get; set; }
        public string? SLEquitiesExp3rd { get; set; }
        public string? SLMutualFundsExp3rd { get; set; }
        public string? SLForeignExchangeExp3rd { get; set; }
        public string? SLCommoditiesExp3rd { get; set; }
        public string? SLHedgeFundsExp3rd { get; set; }
        public string? SLPrivateEquityFundsExp3rd { get; set; }
        public string? SLStructuredProductsExp3rd { get; set; }
        public string? SLDerivativesExp3rd { get; set; }
        public string? IsThereInfo3rd { get; set; }
        public string? IsThereInfoPleaseSpecify3rd { get; set; }

        // DupType

        public string? KnowledgeLevelUniv4th { get; set; }
        public string? SLLevelOfEducationOtherValue4th { get; set; }
        public string? SLSpecificKnowledgeFinance4th { get; set; }
        public string? SLPolicyholderWorksinFinancial4th { get; set; }
        public string? InterestLevelFinance4th { get; set; }
        public string? SLMoneyMarket4th { get; set; }
        public string? SLFixedIncome4th { get; set; }
        public string? SLEquities4th { get; set; }
        public string? SLMutualFunds4th { get; set; }
        public string? SLForeignExchange4th { get; set; }
        public string? SLCommodities4th { get; set; }
        public string? SLHedgeFunds4th { get; set; }
        public string? SLPrivateEquityFunds4th { get; set; }
        public string? SLStructuredProducts4th { get; set; }
        public string? SLDerivatives4th { get; set; }
        public string? SLMoneyMarketExp4th { get; set; }
        public string? SLFixedIncomeExp4th { get; set; }
        public string? SLEquitiesExp4th { get; set; }
        public string? SLMutualFundsExp4th { get; set; }
        public string? SLForeignExchangeExp4th { get; set; }
        public string? SLCommoditiesExp4th { get; set; }
        public string? SLHedgeFundsExp4th { get; set; }
        public string? SLPrivateEquityFundsExp4th { get; set; }
        public string? SLStructuredProductsExp4th { get; set; }
        public string? SLDerivativesExp4th { get; set; }
        public string? IsThereInfo4th { get; set; }
        /// <summary>
        /// Each knowledge group holds 27 fields in the same order, while the first client's
        /// originals are spread across the class. Code that reads them by suffix has to keep the
        /// three groups in step with those scattered fields.
        /// </summary>
        public string? IsThereInfoPleaseSpecify4th { get; set; }


        // DupType

        public string? SelectedAppropriate2nd { get; set; }
        /// <summary>
        /// The free-text detail for this field, SelectedInAppropriateValuePleaseSpecify2nd, is
        /// declared up with the intermediary fields rather than here.
        /// </summary>
        public string? SelectedInAppropriateValue2nd { get; set; }
        public string? ProductSelectedDecisionPersue2nd { get; set; }

        public string? SelectedAppropriate3rd { get; set; }
        public string? SelectedInAppropriateValue3rd { get; set; }
        public string? ProductSelectedDecisionPersue3rd { get; set; }

        public string? SelectedAppropriate4th { get; set; }
        public string? SelectedInAppropriateValue4th { get; set; }
        public string? ProductSelectedDecisionPersue4th { get; set; }

        // DupType

        public string? SelectedAppropriateSuitableOrNot2nd { get; set; }
        public string? ProductSelectedSuitabilityorNot2nd { get; set; }
        /// <summary>
        /// These flags are independent, like the first client's, so one group can mark several
        /// reasons at once.
        /// </summary>
        public bool Risk2nd { get; set; }
        public bool Type2nd { get; set; }
        public bool Purpose2nd { get; set; }
        public bool NotSuitableFrequency2nd { get; set; }
        public bool NotSuitableSize2nd { get; set; }
        public bool Other2nd { get; set; }
        public string? OtherValue2nd { get; set; }

        // 3rd
        public string? SelectedAppropriateSuitableOrNot3rd { get; set; }
        public string? ProductSelectedSuitabilityorNot3rd { get; set; }
        public bool Risk3rd { get; set; }
        public bool Type3rd { get; set; }
        public bool Purpose3rd { get; set; }
        public bool NotSuitableFrequency3rd { get; set; }
        public bool NotSuitableSize3rd { get; set; }
        public bool Other3rd { get; set; }
        public string? OtherValue3rd { get; set; }

        // 4th
        public string? SelectedAppropriateSuitableOrNot4th { get; set; }
        public string? ProductSelectedSuitabilityorNot4th { get; set; }
        public bool Risk4th { get; set; }
        public bool Type4th { get; set; }
        public bool Purpose4th { get; set; }
        public bool NotSuitableFrequency4th { get; set; }
        public bool NotSuitableSize4th { get; set; }
        public bool Other4th { get; set; }
        public string? OtherValue4th { get; set; }




        // DupType

        public string? CARProductSelectedList2nd { get; set; }
        /// <summary>
        /// Each of these groups pairs a CARProductSelectedList copy with three bools, all stored as
        /// separate top-level elements.
        /// </summary>
        public bool IsEconomicClientConfirms2nd { get; set; }
        public bool RadioRegularReadsFinancial2nd { get; set; }
        public bool ClientDeclaresOne2nd { get; set; }

        public string? CARProductSelectedList3rd { get; set; }
        public bool IsEconomicClientConfirms3rd { get; set; }
        public bool RadioRegularReadsFinancial3rd { get; set; }
        public bool ClientDeclaresOne3rd { get; set; }

        public string? CARProductSelectedList4th { get; set; }
        public bool IsEconomicClientConfirms4th { get; set; }
        public bool RadioRegularReadsFinancial4th { get; set; }
        public bool ClientDeclaresOne4th { get; set; }

        // DupType

        public bool SLLiquidAssets2nd { get; set; }
        public string? SLLiquidAssetsValue2nd { get; set; }
        public bool SLInvestmentAssets2nd { get; set; }
        public string? SLInvestmentAssetsValue2nd { get; set; }
        public bool SLOtherAssets2nd { get; set; }
        public string? SLOtherAssetsName2nd { get; set; }
        public string? SLOtherAssetsValue2nd { get; set; }
        public string? SLLiquidBankableAssets2nd { get; set; }
        public string? WhatIsTheValueOne2nd { get; set; }
        public string? SLOwnRealEstate2nd { get; set; }
        public string? SLRealEstateValue2nd { get; set; }
        /// <summary>
        /// In each suffixed asset group, this field sits right after SLRealEstateValue, while the
        /// first client's copy is declared among the product flags.
        /// </summary>
        public string? SLSeveralPropertyValue2nd { get; set; }
        public string? SLRegularNetMonthlyIncome2nd { get; set; }
        public string? SLPrimarySource2nd { get; set; }
        public string? SLPrimarySourceOtherValue2nd { get; set; }
        public string? SLDisposableMonthlyIncome2nd { get; set; }
        public string? SLAssessSecurity2nd { get; set; }
        public string? SLAmountLiabilities2nd { get; set; }
        /// <summary>
        /// The OI answers follow the asset answers inside the same per-client group, so the first
        /// client's OI block and these copies match by name only.
        /// </summary>
        public string? OIObjectInvestment2nd { get; set; }
        public string? OIObjectInvestmentOtherValue2nd { get; set; }
        public string? OIInvestmentRestrictions2nd { get; set; }
        public string? OIInvestmentRestrictionsOtherValue2nd { get; set; }
        public string? OIInvestmentHorizon2nd { get; set; }
        public string? OIRiskTolerance2nd { get; set; }
        public string? OIMaximumRealisedLoss2nd { get; set; }
        public string? OIPolicyholderReact2nd { get; set; }
        /// <summary>
        /// These copies are strings, like their first-client originals, and keep whatever text the
        /// writer put in.
        /// </summary>
        public string? IsThereAny2nd { get; set; }
        public string? IsThereAnyPleaseSpecify2nd { get; set; }
        public string? IsClientSensitive2nd { get; set; }
        public bool EnergyUse2nd { get; set; }
        public bool NaturalResource2nd { get; set; }
        public bool AnimalTreatment2nd { get; set; }
        public bool EnvironmentalRisk2nd { get; set; }
        public bool EnvironmentalOther2nd { get; set; }
        public string? PleaseSpecifyVTwoOne2nd { get; set; }
        public bool BusinessRelationShip2nd { get; set; }
        public bool SocialValues2nd { get; set; }
        public bool PublicCommunities2nd { get; set; }
        public bool CompanyWorking2nd { get; set; }
        public bool SocialOther2nd { get; set; }
        public string? PleaseSpecifyVTwoTwo2nd { get; set; }
        public bool TransparentAccounting2nd { get; set; }
        public bool CommonStockholders2nd { get; set; }
        public bool ConflictsInterest2nd { get; set; }
        public bool BehaviourPolitical2nd { get; set; }
        public bool GoveranceOther2nd { get; set; }
        public string? PleaseSpecifyVTwoThree2nd { get; set; }

        // DupType

        public bool SLLiquidAssets3rd { get; set; }
        /// <summary>
        /// The third and fourth asset groups repeat the second group's fields in the same order.
        /// </summary>
        public string? SLLiquidAssetsValue3rd { get; set; }
        public bool SLInvestmentAssets3rd { get; set; }
        public string? SLInvestmentAssetsValue3rd { get; set; }
        public bool SLOtherAssets3rd { get; set; }
        public string? SLOtherAssetsName3rd { get; set; }
        public string? SLOtherAssetsValue3rd { get; set; }
        public string? SLLiquidBankableAssets3rd { get; set; }
        public string? WhatIsTheValueOne3rd { get; set; }
        public string? SLOwnRealEstate3rd { get; set; }
        public string? SLRealEstateValue3rd { get; set; }
        public string? SLSeveralPropertyValue3rd { get; set; }
        public string? SLRegularNetMonthlyIncome3rd { get; set; }
        public string? SLPrimarySource3rd { get; set; }
        public string? SLPrimarySourceOtherValue3rd { get; set; }
        public string? SLDisposableMonthlyIncome3rd { get; set; }
        public string? SLAssessSecurity3rd { get; set; }
        public string? SLAmountLiabilities3rd { get; set; }
        public string? OIObjectInvestment3rd { get; set; }
        public string? OIObjectInvestmentOtherValue3rd { get; set; }
        public string? OIInvestmentRestrictions3rd { get; set; }
        public string? OIInvestmentRestrictionsOtherValue3rd { get; set; }
        public string? OIInvestmentHorizon3rd { get; set; }
        public string? OIRiskTolerance3rd { get; set; }
        public string? OIMaximumRealisedLoss3rd { get; set; }
        public string? OIPolicyholderReact3rd { get; set; }
        public string? IsThereAny3rd { get; set; }
        public string? IsThereAnyPleaseSpecify3rd { get; set; }
        public string? IsClientSensitive3rd { get; set; }
        public bool EnergyUse3rd { get; set; }
        public bool NaturalResource3rd { get; set; }
        public bool AnimalTreatment3rd { get; set; }
        public bool EnvironmentalRisk3rd { get; set; }
        public bool EnvironmentalOther3rd { get; set; }
        public string? PleaseSpecifyVTwoOne3rd { get; set; }
        public bool BusinessRelationShip3rd { get; set; }
        public bool SocialValues3rd { get; set; }
        public bool PublicCommunities3rd { get; set; }
        public bool CompanyWorking3rd { get; set; }
        public bool SocialOther3rd { get; set; }
        public string? PleaseSpecifyVTwoTwo3rd { get; set; }
        public bool TransparentAccounting3rd { get; set; }
        public bool CommonStockholders3rd { get; set; }
        public bool ConflictsInterest3rd { get; set; }
        public bool BehaviourPolitical3rd { get; set; }
        public bool GoveranceOther3rd { get; set; }
        public string? PleaseSpecifyVTwoThree3rd { get; set; }

        // DupType

        public bool SLLiquidAssets4th { get; set; }
        /// <summary>
        /// A fourth client with no saved asset answers loads every bool here as false and every
        /// string as null.
        /// </summary>
        public string? SLLiquidAssetsValue4th { get; set; }
        public bool SLInvestmentAssets4th { get; set; }
        public string? SLInvestmentAssetsValue4th { get; set; }
        public bool SLOtherAssets4th { get; set; }
        public string? SLOtherAssetsName4th { get; set; }
        public string? SLOtherAssetsValue4th { get; set; }
        public string? SLLiquidBankableAssets4th { get; set; }
        public string? WhatIsTheValueOne4th { get; set; }
        public string? SLOwnRealEstate4th { get; set; }
        public string? SLRealEstateValue4th { get; set; }
        public string? SLSeveralPropertyValue4th { get; set; }
        public string? SLRegularNetMonthlyIncome4th { get; set; }
        public string? SLPrimarySource4th { get; set; }
        public string? SLPrimarySourceOtherValue4th { get; set; }
        public string? SLDisposableMonthlyIncome4th { get; set; }
        public string? SLAssessSecurity4th { get; set; }
        public string? SLAmountLiabilities4th { get; set; }
        public string? OIObjectInvestment4th { get; set; }
        public string? OIObjectInvestmentOtherValue4th { get; set; }
        public string? OIInvestmentRestrictions4th { get; set; }
        public string? OIInvestmentRestrictionsOtherValue4th { get; set; }
        public string? OIInvestmentHorizon4th { get; set; }
        public string? OIRiskTolerance4th { get; set; }
        public string? OIMaximumRealisedLoss4th { get; set; }
        public string? OIPolicyholderReact4th { get; set; }
        public string? IsThereAny4th { get; set; }
        public string? IsThereAnyPleaseSpecify4th { get; set; }
        public string? IsClientSensitive4th { get; set; }
        public bool EnergyUse4th { get; set; }
        public bool NaturalResource4th { get; set; }
        public bool AnimalTreatment4th { get; set; }
        public bool EnvironmentalRisk4th { get; set; }
        public bool EnvironmentalOther4th { get; set; }
        public string? PleaseSpecifyVTwoOne4th { get; set; }
        public bool BusinessRelationShip4th { get; set; }
        public bool SocialValues4th { get; set; }
        public bool PublicCommunities4th { get; set; }
        public bool CompanyWorking4th { get; set; }
        public bool SocialOther4th { get; set; }
        public string? PleaseSpecifyVTwoTwo4th { get; set; }
        public bool TransparentAccounting4th { get; set; }
        public bool CommonStockholders4th { get; set; }
        public bool ConflictsInterest4th { get; set; }
        public bool BehaviourPolitical4th { get; set; }
        public bool GoveranceOther4th { get; set; }
        /// <summary>
        /// Each asset group ends with the PleaseSpecify string of the set ending in GoveranceOther,
        /// matching the order used for the first client.
        /// </summary>
        public string? PleaseSpecifyVTwoThree4th { get; set; }


        // dup

        public string? InsuranceEvbeRo2nd { get; set; }
        public string? InsuranceEvbeRoSpecify2nd { get; set; }
        public string? InsuranceInsurer2nd { get; set; }
        public string? InsuranceInsurerSpecify2nd { get; set; }
        public string? SLProvisionGuaranteed2nd { get; set; }
        /// <summary>
        /// The doubled SL prefix and lowercase a carry into each copy's element name.
        /// </summary>
        public string? SLSLReceiveadditionalBenefit2nd { get; set; }
        public string? SLAssessProportion2nd { get; set; }
        public string? SLWithdrawalsType2nd { get; set; }
        public string? SLWithdrawalsTypePerYear2nd { get; set; }
        public string? UnderlyingInvestments2nd { get; set; }
        /// <summary>
        /// These per-client aim bools are independent of each other, so several may be true in one
        /// group.
        /// </summary>
        public bool IsSavings2nd { get; set; }
        public bool IsAdditionalPension2nd { get; set; }
        public bool IsSuccessionPlanning2nd { get; set; }
        public bool IsProtectionAgainst2nd { get; set; }
        public bool IsOther2nd { get; set; }
        public string? WhatIsMainOther2nd { get; set; }

        public string? InsuranceEvbeRo3rd { get; set; }
        public string? InsuranceEvbeRoSpecify3rd { get; set; }
        public string? InsuranceInsurer3rd { get; set; }
        public string? InsuranceInsurerSpecify3rd { get; set; }
        public string? SLProvisionGuaranteed3rd { get; set; }
        public string? SLSLReceiveadditionalBenefit3rd { get; set; }
        public string? SLAssessProportion3rd { get; set; }
        public string? SLWithdrawalsType3rd { get; set; }
        public string? SLWithdrawalsTypePerYear3rd { get; set; }
        public string? UnderlyingInvestments3rd { get; set; }
        public bool IsSavings3rd { get; set; }
        public bool IsAdditionalPension3rd { get; set; }
        public bool IsSuccessionPlanning3rd { get; set; }
        public bool IsProtectionAgainst3rd { get; set; }
        public bool IsOther3rd { get; set; }
        public string? WhatIsMainOther3rd { get; set; }

        public string? InsuranceEvbeRo4th { get; set; }
        public string? InsuranceEvbeRoSpecify4th { get; set; }
        public string? InsuranceInsurer4th { get; set; }
        public string? InsuranceInsurerSpecify4th { get; set; }
        public string? SLProvisionGuaranteed4th { get; set; }
        public string? SLSLReceiveadditionalBenefit4th { get; set; }
        public string? SLAssessProportion4th { get; set; }
        public string? SLWithdrawalsType4th { get; set; }
        public string? SLWithdrawalsTypePerYear4th { get; set; }
        public string? UnderlyingInvestments4th { get; set; }
        public bool IsSavings4th { get; set; }
        public bool IsAdditionalPension4th { get; set; }
        public bool IsSuccessionPlanning4th { get; set; }
        public bool IsProtectionAgainst4th { get; set; }
        public bool IsOther4th { get; set; }
        /// <summary>
        /// Each dup group here holds the same 16 fields as the first client's block from
        /// InsuranceEvbeRo to WhatIsMainOther.
        /// </summary>
        public string? WhatIsMainOther4th { get; set; }





        // dup for VUL type

        public bool ProductSelectedVUL2nd { get; set; }
        /// <summary>
        /// The first client's flag, ProductSelectedVUL, is declared beside ProductSelectedLAP. Only
        /// these suffixed copies live here.
        /// </summary>
        public bool ProductSelectedVUL3rd { get; set; }
        public bool ProductSelectedVUL4th { get; set; }


        //dup type

        public string? PHRSuitabilitySection2nd { get; set; }
        /// <summary>
        /// These copies go with PHRSuitabilitySection, which is declared among the first client's
        /// fields.
        /// </summary>
        public string? PHRSuitabilitySection3rd { get; set; }
        public string? PHRSuitabilitySection4th { get; set; }
        /// <summary>
        /// Each group of four here follows the same suffix rule: no suffix for the first client,
        /// then 2nd to 4th.
        /// </summary>
        public string? SelectedAppropriateValue { get; set; }
        /// <summary>
        /// SelectedAppropriateValue is a different element from SelectedAppropriate. A value
        /// written to one never shows up in the other.
        /// </summary>
        public string? SelectedAppropriateValue2nd { get; set; }
        public string? SelectedAppropriateValue3rd { get; set; }
        public string? SelectedAppropriateValue4th { get; set; }

        /// <summary>
        /// This set, like the ones after it, keeps all four copies together, so a missing copy is
        /// easy to spot.
        /// </summary>
        public string? SimilarToThisProduct { get; set; }
        public string? SimilarToThisProduct2nd { get; set; }
        public string? SimilarToThisProduct3rd { get; set; }
        public string? SimilarToThisProduct4th { get; set; }

        /// <summary>
        /// WhatIsTheValueAssets is separate from WhatIsTheValueOne and its copies in the asset
        /// groups.
        /// </summary>
        public string? WhatIsTheValueAssets { get; set; }
        public string? WhatIsTheValueAssets2nd { get; set; }
        public string? WhatIsTheValueAssets3rd { get; set; }
        public string? WhatIsTheValueAssets4th { get; set; }

        /// <summary>
        /// Each SLInsuranceBased string pairs with an Exp string declared a little further down, in
        /// the same way as the ten instrument pairs.
        /// </summary>
        public string? SLInsuranceBased { get; set; }
        public string? SLInsuranceBased2nd { get; set; }
        public string? SLInsuranceBased3rd { get; set; }
        public string? SLInsuranceBased4th { get; set; }

        /// <summary>
        /// This single contract number sits apart from ContractNumber and
        /// ApplicationFormOrContractNumber, and nothing here syncs the three.
        /// </summary>
        public string? AppContractNumber { get; set; }

        /// <summary>
        /// RefuseReason is free text with one copy per client, and no rule here ties it to any
        /// other answer.
        /// </summary>
        public string? RefuseReason { get; set; }
        public string? RefuseReason2nd { get; set; }
        public string? RefuseReason3rd { get; set; }
        public string? RefuseReason4th { get; set; }

        /// <summary>
        /// These strings are independent of SelectedAppropriate and
        /// SelectedAppropriateSuitableOrNot. Nothing here keeps the related answers consistent.
        /// </summary>
        public string? SelectedAppropriateNotSuitablePopupRadio { get; set; }
        public string? SelectedAppropriateNotSuitablePopupRadio2nd { get; set; }
        public string? SelectedAppropriateNotSuitablePopupRadio3rd { get; set; }
        public string? SelectedAppropriateNotSuitablePopupRadio4th { get; set; }


        /// <summary>
        /// The Exp fields pair with the SLInsuranceBased fields above, in the same way as the other
        /// SL…Exp pairs.
        /// </summary>
        public string? SLInsuranceBasedExp { get; set; }
        public string? SLInsuranceBasedExp2nd { get; set; }
        public string? SLInsuranceBasedExp3rd { get; set; }
        /// <summary>
        /// Clients 2 to 4 each get their own Exp copy here, matching the SLInsuranceBased copies
        /// above.
        /// </summary>
        public string? SLInsuranceBasedExp4th { get; set; }


        /// <summary>
        /// LegalForm is one string for the whole record, with no per-client copies.
        /// </summary>
        public string? LegalForm { get; set; }


        // dup for CARD type

        public string? TheClientContractInvestmentNo { get; set; }
        /// <summary>
        /// These copies go with TheClientContractInvestmentNo and are separate from
        /// TheClientContractInvestment and its copies in the advice groups.
        /// </summary>
        public string? TheClientContractInvestmentNo2nd { get; set; }
        public string? TheClientContractInvestmentNo3rd { get; set; }
        public string? TheClientContractInvestmentNo4th { get; set; }




    }
}
