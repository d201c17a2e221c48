/*
 * Holds one precontractual assessment as a flat MongoDB document. A main set of answers is
 * followed by copies of most fields with the suffixes 2nd, 3rd and 4th, so one record can hold up
 * to four people's financial situation, objectives, sustainability preferences, knowledge and
 * experience, advice choices and product assessments. The class has no methods or logic of its
 * own: it is a property bag that the MongoDB driver fills when reading and serialises when
 * writing. Everything beyond these properties comes from EntityBase and the IWorkflowEntity
 * contract, so callers must keep any rules between fields themselves.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// With this attribute, the driver skips any stored element that has no matching property
    /// instead of throwing during deserialization. The cost is that renaming or removing a property
    /// does not raise an error: the old value is dropped when the document is read, and it is gone
    /// for good if the document is later replaced from this object.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PrecontractualAssessmentReport : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Starts false. Nothing in this class assigns it, so it changes only when a caller sets it
        /// and the report is saved.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// Each of the three asset kinds is a bool flag followed by string text, and SLOtherAssets
        /// also has a name string. The class does not tie a flag to its text, so a value can be
        /// stored while its flag is false, and readers should check the flag first.
        /// </summary>
        public bool SLLiquidAssets { get; set; }
        public string SLLiquidAssetsValue { get; set; }
        public bool SLInvestmentAssets { get; set; }
        public string SLInvestmentAssetsValue { get; set; }
        public bool SLOtherAssets { get; set; }
        public string SLOtherAssetsName { get; set; }
        public string SLOtherAssetsValue { get; set; }
        /// <summary>
        /// Amounts like these are kept as strings, so no number format, currency or range is
        /// checked here. Code that compares or sums them must parse them itself and decide how to
        /// treat null or empty text.
        /// </summary>
        public string SLLiquidBankableAssets { get; set; }
        public string WhatIsTheValueOne { get; set; }
        public string SLOwnRealEstate { get; set; }
        public string SLRealEstateValue { get; set; }
        public string SLRegularNetMonthlyIncome { get; set; }
        /// <summary>
        /// SLPrimarySourceOtherValue is free text beside the SLPrimarySource choice. The same
        /// choice-plus-OtherValue pattern appears in OIObjectInvestment, OIInvestmentRestrictions
        /// and SLLevelOfEducation, and in each case both values are stored without any check of
        /// which one applies.
        /// </summary>
        public string SLPrimarySource{ get; set; }
        public string SLPrimarySourceOtherValue { get; set; }
        public string SLDisposableMonthlyIncome { get; set; }
        public string SLAssessSecurity { get; set; }
        public string SLAmountLiabilities { get; set; }


        // Object of Investment
        public string OIObjectInvestment { get; set; }
        public string OIObjectInvestmentOtherValue { get; set; }
        // Investment Restrictions
        public string OIInvestmentRestrictions { get; set; }
        public string OIInvestmentRestrictionsOtherValue { get; set; }
        /// <summary>
        /// These four are plain strings, so the set of allowed answers is not fixed by this class.
        /// Any value written by a caller is stored as given.
        /// </summary>
        public string OIInvestmentHorizon { get; set; }
        public string OIRiskTolerance { get; set; }
        public string OIMaximumRealisedLoss { get; set; }
        public string OIPolicyholderReact { get; set; }
        // Sustainability Preferences
        public string IsThereAny { get; set; }
        /// <summary>
        /// IsThereAny is a string rather than a bool, so its answer values are whatever text the
        /// writer stores. IsThereAnyPleaseSpecify holds the detail text beside it, and the class
        /// does not require one when the other is set.
        /// </summary>
        public string IsThereAnyPleaseSpecify { get; set; }
        public string IsClientSensitive { get; set; }


        // Please Specify (Environmental)
        public bool EnergyUse { get; set; }
        public bool NaturalResource { get; set; }
        public bool AnimalTreatment { get; set; }
        public bool EnvironmentalRisk { get; set; }
        public bool EnvironmentalOther { get; set; }
        public string PleaseSpecifyVTwoOne { get; set; }

        // Please Specify (Social)
        public bool BusinessRelationShip { get; set; }
        public bool SocialValues { get; set; }
        public bool PublicCommunities { get; set; }
        public bool CompanyWorking { get; set; }
        public bool SocialOther { get; set; }
        public string PleaseSpecifyVTwoTwo { get; set; }

        // Please Specify (Good Governance)
        public bool TransparentAccounting { get; set; }
        public bool CommonStockholders { get; set; }
        public bool ConflictsInterest { get; set; }
        public bool BehaviourPolitical { get; set; }
        /// <summary>
        /// The stored element name is GoveranceOther exactly as written. Queries and mappings must
        /// use this spelling, and the same holds for its 2nd, 3rd and 4th copies.
        /// </summary>
        public bool GoveranceOther { get; set; }
        public string PleaseSpecifyVTwoThree { get; set; }


        // confirmation
        public bool confirm1 { get; set; }
        public bool confirm2 { get; set; }
        public bool confirm3 { get; set; }


        /// <summary>
        /// The sixteen members from InsuranceEvbeRo to WhatIsMainOther are repeated further down
        /// with the suffixes 2nd, 3rd and 4th. A field added here needs three more copies there if
        /// every set is to carry it.
        /// </summary>
        public string InsuranceEvbeRo { get; set; }
        public string InsuranceEvbeRoSpecify { get; set; }
        public string InsuranceInsurer { get; set; }
        public string InsuranceInsurerSpecify { get; set; }
        public string SLProvisionGuaranteed { get; set; }
        public string SLSLReceiveadditionalBenefit { get; set; }
        public string SLAssessProportion { get; set; }
        public string SLWithdrawalsType { get; set; }
        public string SLWithdrawalsTypePerYear { get; set; }
        public string UnderlyingInvestments { get; set; }
        /// <summary>
        /// Independent flags, so several aims can be true together. WhatIsMainOther is the text
        /// kept after IsOther.
        /// </summary>
        public bool IsSavings { get; set; }
        public bool IsAdditionalPension { get; set; }
        public bool IsSuccessionPlanning { get; set; }
        public bool IsProtectionAgainst { get; set; }
        public bool IsOther { get; set; }
        public string WhatIsMainOther { get; set; }
        /// <summary>
        /// IsAdviceNotProvided and IsAdviceProvided are two separate bools rather than one value.
        /// Both can be true, or both false, at the same time, because the class does not enforce
        /// that exactly one is set.
        /// </summary>
        public bool IsAdviceNotProvided { get; set; }
        /// <summary>
        /// ProductSelected is text, while ProductSelectedLAP and ProductSelectedVUL further down
        /// are separate bools. The class does not keep the text and the flags in step.
        /// </summary>
        public string ProductSelected { get; set; }
        public bool IsAdviceProvided { get; set; }
        public string ProvideInformation { get; set; }
        /// <summary>
        /// Three separate flags, each independent of the others and of the advice flags above.
        /// TheClientContractInvestment after them is free text with no link to any flag.
        /// </summary>
        public bool IsClientExpresslyAlthough { get; set; }
        public bool IsClientExpresslyAbsence { get; set; }
        public bool IsClientWaives { get; set; }
        public string TheClientContractInvestment { get; set; }


        // knowledge and experience of the client
        public bool SLLevelOfEducationUniversity { get; set; }
        public bool SLLevelOfEducationHigher { get; set; }
        public bool SLLevelOfEducationSecondary { get; set; }
        public bool SLLevelOfEducationProfessional { get; set; }
        public bool SLLevelOfEducationOther { get; set; }
        public string SLLevelOfEducationOtherValue { get; set; }
        public string SLSpecificKnowledgeFinance { get; set; }
        public string SLPolicyholderWorksinFinancial { get; set; }
        /// <summary>
        /// These four flags have no suffixed copies. For the 2nd to 4th sets, the only field in
        /// this area is the string InterestLevelFinance2nd and its siblings. The first set also has
        /// an InterestLevelFinance string further down.
        /// </summary>
        public bool IsLOIEconomicFinancialMatters { get; set; }
        public bool SLEconomicFinancialMattersRegularly { get; set; }
        public bool SLEconomicFinancialMattersActively { get; set; }
        public bool SLEconomicFinancialMattersFollows { get; set; }

        /// <summary>
        /// Ten instrument classes, each with a knowledge string here and an experience string below
        /// with the same name plus Exp. The 2nd, 3rd and 4th sets repeat all twenty fields. Adding
        /// one instrument therefore takes eight new properties: two per set across four sets.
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
        /// Each Exp field pairs with the list above by name; for example, SLEquities goes with
        /// SLEquitiesExp. Nothing links the two, so one can be set without the other.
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
        /// Both are strings. Their copies, IsThereInfo2nd to IsThereInfo4th with matching
        /// PleaseSpecify texts, come right after each later set's instrument lists.
        /// </summary>
        public string IsThereInfo { get; set; }
        public string IsThereInfoPleaseSpecify { get; set; }
        /// <summary>
        /// AimOfTheSection and the three flags after it are repeated together further down for the
        /// 2nd to 4th sets. IsEconomicClientConfirms is repeated elsewhere, next to
        /// CARProductSelectedList2nd and its siblings.
        /// </summary>
        public string AimOfTheSection { get; set; }
        public bool IsTransactionsSignificant { get; set; }
        public bool IsFinancialInstrument { get; set; }
        public bool IsClientWork { get; set; }
        public bool IsEconomicClientConfirms { get; set; }

        /// <summary>
        /// Stored as a bool. Its 2nd to 4th copies sit with the CARProductSelectedList fields near
        /// the end.
        /// </summary>
        public bool RadioRegularReadsFinancial { get; set; }

        //Appropriatness Assessment for the Product
        public bool ClientDeclaresOne { get; set; }
        public bool ClientDeclaresTwo { get; set; }
        /// <summary>
        /// SelectedAppropriate is declared as plain string while the two after it are string?. This
        /// difference affects only the compiler's nullability checks: with no initializer, all
        /// three are null until assigned and are stored the same way.
        /// </summary>
        public string SelectedAppropriate { get; set; }
        public string? SelectedInAppropriateValue { get; set; }
        public string? ProductSelectedDecisionPersue { get; set; }
        // suitablitiy assessment for the product
        public string? SelectedAppropriateSuitableOrNot { get; set; }
        public string? ProductSelectedSuitabilityorNot { get; set; }

            /// <summary>
            /// These names have no section prefix, so under default mapping they become top-level
            /// elements named simply Risk, Type, Purpose and Other. Their suffixed copies are
            /// Risk2nd and so on.
            /// </summary>
            public bool Risk { get; set; }
            public bool Type { get; set; }
            public bool Purpose { get; set; }

            public bool Other { get; set; }

        /// <summary>
        /// Free text kept after the Other flag. It is a plain string and stays null until set, even
        /// when Other is true.
        /// </summary>
        public string OtherValue { get; set; }






        /// <summary>
        /// The first declarant's fields are spread out: FirstNameNotApplicable,
        /// OtherCountryResidenceOfTheDeclarant and OtherNationalityOfTheDeclarant appear further
        /// down. The 2nd to 4th declarants keep all eleven of their fields together in one block.
        /// </summary>
        public string? ApplicationFormOrContractNumber { get; set; }
        public string? TitleOfTheDeclarant { get; set; }
        public string? NameOfTheDeclarant { get; set; }
        public string? FirstNameOfTheDeclarant { get; set; }
        public string? StreetNameAndNumberOfResidenceOfTheDeclarant { get; set; }
        public string? PostcodeAndTownOrCityOfTheDeclarant { get; set; }
        public string? CountryResidenceOfTheDeclarant { get; set; }
        public string? NationalityOfTheDeclarant { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset date of birth reads back as DateTime.MinValue
        /// rather than null, and code testing for a missing date must compare against that value.
        /// With the driver's default DateTime handling, values are stored as UTC. For example,
        /// Local midnight at UTC+2 is written as 22:00 on the previous day.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        /// <summary>
        /// Four intermediary choices are kept side by side rather than as a list. A fifth would
        /// need a new property, and an unused slot is simply null.
        /// </summary>
        public string? SelectedIntermediary { get; set; }
        public string? SelectedIntermediary2nd { get; set; }
        public string? SelectedIntermediary3rd { get; set; }
        public string? SelectedIntermediary4th { get; set; }







        /// <summary>
        /// These four texts are numbered like the sets, unsuffixed through 4th. They are declared
        /// together here rather than next to each set's SelectedInAppropriateValue.
        /// </summary>
        public string? SelectedInAppropriateValuePleaseSpecify { get; set; }
        public string? SelectedInAppropriateValuePleaseSpecify2nd { get; set; }
        public string? SelectedInAppropriateValuePleaseSpecify3rd { get; set; }
        public string? SelectedInAppropriateValuePleaseSpecify4th { get; set; }

        /// <summary>
        /// Its 2nd to 4th copies are declared together at the end of the class.
        /// </summary>
        public string? PHRSuitabilitySection { get; set; }
        public string? KnowledgeLevelUniv { get; set; }
        public string? InterestLevelFinance { get; set; }
        /// <summary>
        /// A flag kept beside the first-name text. The class does not clear FirstNameOfTheDeclarant
        /// when this flag is true, so both may hold values.
        /// </summary>
        public bool FirstNameNotApplicable { get; set; }
        /// <summary>
        /// A single string with no suffixed copies, unlike the per-person decision-taker fields
        /// below.
        /// </summary>
        public string? InvestmentDecisionTakersDetails { get; set; }
        
        public string? OtherCountryResidenceOfTheDeclarant { get; set; }
        public string? OtherNationalityOfTheDeclarant { get; set; }

        /// <summary>
        /// ContractNumber and ApplicationFormOrContractNumber each exist only once, with no
        /// suffixed copies. A report holds one value of each, whatever the number of sets filled.
        /// </summary>
        public string? ContractNumber { get; set; }
        /// <summary>
        /// These names mix the spellings Decison and Decision, and the postcode field leaves out
        /// OfThe. Because the driver maps names exactly as written, each one must be referenced as
        /// spelled here and in the suffixed copies.
        /// </summary>
        public string? TitleOfInvestmentDecisonTaker { get; set; }
        public string? NameOfTheDecisonTaker { get; set; }

        public bool FirstNameNotApplicableForDecisionTaker { get; set; }

        public string? FirstNameOfTheDecisionTaker { get; set; }
        public string? StreetNameAndNumberOfResidenceOfTheDecisionTaker { get; set; }
        public string? PostcodeAndTownOrCityDecisionTaker { get; set; }
        public string? CountryResidenceOfTheDecisionTaker { get; set; }
        public string? OtherCountryResidenceOfTheDecisionTaker { get; set; }
        public string? NationalityOfTheDecisionTaker { get; set; }
        /// <summary>
        /// Like DateOfBirth, it reads back as DateTime.MinValue when never set and is stored as UTC
        /// by default.
        /// </summary>
        public DateTime DateOfBirthDecisonTaker { get; set; }


        /// <summary>
        /// Belongs with the first set's real-estate fields near the top. Its 2nd to 4th copies sit
        /// directly after SLRealEstateValue2nd and its siblings.
        /// </summary>
        public string? SLSeveralPropertyValue { get; set; }

        public bool ProductSelectedLAP { get; set; }

        /// <summary>
        /// Market has no suffixed copies, so a report holds one value for it.
        /// </summary>
        public string? Market { get; set; }

        /// <summary>
        /// NotSuitableFrequency and NotSuitableSize belong to the first set's suitability reasons,
        /// together with Risk, Type, Purpose and Other.
        /// </summary>
        public bool NotSuitableFrequency { get; set; }

        public bool NotSuitableSize { get; set; }

        /// <summary>
        /// Declared apart from the other decision-taker fields of the first set. Its suffixed
        /// copies sit inside their blocks.
        /// </summary>
        public string? OtherNationalityOfTheDecisionTaker { get; set; }


        public bool ProductSelectedVUL { get; set; }

        /// <summary>
        /// A single nullable string, not a collection. Whatever list it holds is in the text form
        /// the writer chooses.
        /// </summary>
        public string? CARProductSelectedList { get; set; }

        /// <summary>
        /// The class has AddAnotherClient, AddAnotherClient3rd and AddAnotherClient4th, but no 2nd
        /// version. It does not link these strings to whether the suffixed sets are filled, so a
        /// set's fields can hold values whatever these contain.
        /// </summary>
        public string? AddAnotherClient { get; set; }

        public string? AddAnotherClient3rd { get; set; }

        public string? AddAnotherClient4th { get; set; }

      


        /// <summary>
        /// The second declarant's block. The 3rd and 4th blocks below have the same eleven fields
        /// in the same order.
        /// </summary>
        public string? TitleOfTheDeclarant2nd { get; set; }
        public string? NameOfTheDeclarant2nd { get; set; }
        public string? FirstNameOfTheDeclarant2nd { get; set; }
        public bool FirstNameNotApplicable2nd { get; set; }
        public string? StreetNameAndNumberOfResidenceOfTheDeclarant2nd { get; set; }
        public string? PostcodeAndTownOrCityOfTheDeclarant2nd { get; set; }
        public string? CountryResidenceOfTheDeclarant2nd { get; set; }
        public string? NationalityOfTheDeclarant2nd { get; set; }

        public string? OtherCountryResidenceOfTheDeclarant2nd { get; set; }
        public string? OtherNationalityOfTheDeclarant2nd { get; set; }
        /// <summary>
        /// Reads back as DateTime.MinValue when the second declarant's date was never set.
        /// </summary>
        public DateTime DateOfBirth2nd { get; set; }

        /// <summary>
        /// The second decision taker's block. Here the first-name text comes before its
        /// not-applicable flag, the reverse of the declarant blocks, and the 3rd and 4th blocks
        /// follow this same order.
        /// </summary>
        public string? TitleOfInvestmentDecisonTaker2nd { get; set; }
        public string? NameOfTheDecisonTaker2nd { get; set; }

        public string? FirstNameOfTheDecisionTaker2nd { get; set; }

        public bool FirstNameNotApplicableForDecisionTaker2nd { get; set; }

        public string? StreetNameAndNumberOfResidenceOfTheDecisionTaker2nd { get; set; }
        public string? PostcodeAndTownOrCityDecisionTaker2nd { get; set; }
        public string? CountryResidenceOfTheDecisionTaker2nd { get; set; }
        public string? OtherCountryResidenceOfTheDecisionTaker2nd { get; set; }
        public string? NationalityOfTheDecisionTaker2nd { get; set; }
        public string? OtherNationalityOfTheDecisionTaker2nd { get; set; }
        public DateTime DateOfBirthDecisonTaker2nd { get; set; }

      

        /// <summary>
        /// The third declarant's block, laid out like the second.
        /// </summary>
        public string? TitleOfTheDeclarant3rd { get; set; }
        public string? NameOfTheDeclarant3rd { get; set; }
        public string? FirstNameOfTheDeclarant3rd { get; set; }
        public bool FirstNameNotApplicable3rd { get; set; }
        public string? StreetNameAndNumberOfResidenceOfTheDeclarant3rd { get; set; }
        public string? PostcodeAndTownOrCityOfTheDeclarant3rd { get; set; }
        public string? CountryResidenceOfTheDeclarant3rd { get; set; }
        public string? NationalityOfTheDeclarant3rd { get; set; }
        
        public string? OtherCountryResidenceOfTheDeclarant3rd { get; set; }
        public string? OtherNationalityOfTheDeclarant3rd { get; set; }
        public DateTime DateOfBirth3rd { get; set; }

        public string? TitleOfInvestmentDecisonTaker3rd { get; set; }

        public string? NameOfTheDecisonTaker3rd { get; set; }

        public string? FirstNameOfTheDecisionTaker3rd { get; set; }

        public bool FirstNameNotApplicableForDecisionTaker3rd { get; set; }

        public string? StreetNameAndNumberOfResidenceOfTheDecisionTaker3rd { get; set; }
        public string? PostcodeAndTownOrCityDecisionTaker3rd { get; set; }
        public string? CountryResidenceOfTheDecisionTaker3rd { get; set; }
        public string? OtherCountryResidenceOfTheDecisionTaker3rd { get; set; }
        public string? NationalityOfTheDecisionTaker3rd { get; set; }
        public string? OtherNationalityOfTheDecisionTaker3rd { get; set; }
        public DateTime DateOfBirthDecisonTaker3rd { get; set; }

      

        /// <summary>
        /// The fourth declarant's block, the last one. The class has no fifth set, so no further
        /// person can be stored.
        /// </summary>
        public string? TitleOfTheDeclarant4th { get; set; }
        public string? NameOfTheDeclarant4th { get; set; }
        public string? FirstNameOfTheDeclarant4th { get; set; }
        public bool FirstNameNotApplicable4th { get; set; }
        public string? StreetNameAndNumberOfResidenceOfTheDeclarant4th { get; set; }
        public string? PostcodeAndTownOrCityOfTheDeclarant4th { get; set; }
        public string? CountryResidenceOfTheDeclarant4th { get; set; }
        public string? NationalityOfTheDeclarant4th { get; set; }
        
        public string? OtherCountryResidenceOfTheDeclarant4th { get; set; }
        public string? OtherNationalityOfTheDeclarant4th { get; set; }
        public DateTime DateOfBirth4th { get; set; }


        public string? TitleOfInvestmentDecisonTaker4th { get; set; }
        public string? NameOfTheDecisonTaker4th { get; set; }

        public string? FirstNameOfTheDecisionTaker4th { get; set; }

        public bool FirstNameNotApplicableForDecisionTaker4th { get; set; }

        public string? StreetNameAndNumberOfResidenceOfTheDecisionTaker4th { get; set; }
        public string? PostcodeAndTownOrCityDecisionTaker4th { get; set; }
        public string? CountryResidenceOfTheDecisionTaker4th { get; set; }
        public string? OtherCountryResidenceOfTheDecisionTaker4th { get; set; }
        public string? NationalityOfTheDecisionTaker4th { get; set; }
        public string? OtherNationalityOfTheDecisionTaker4th { get; set; }
        public DateTime DateOfBirthDecisonTaker4th { get; set; }


        /// <summary>
        /// AimOfTheSection2nd to 4th are declared as string?, while the first set's AimOfTheSection
        /// is plain string. Both start null, and the flags after them start false.
        /// </summary>
        public string? AimOfTheSection2nd { get; set; }
        public bool IsTransactionsSignificant2nd { get; set; }
        public bool IsFinancialInstrument2nd { get; set; }
        public bool IsClientWork2nd { get; set; }

        public string? AimOfTheSection3rd { get; set; }
        public bool IsTransactionsSignificant3rd { get; set; }
        public bool IsFinancialInstrument3rd { get; set; }
        public bool IsClientWork3rd { get; set; }

        public string? AimOfTheSection4th { get; set; }
        public bool IsTransactionsSignificant4th { get; set; }
        public bool IsFinancialInstrument4th { get; set; }
        public bool IsClientWork4th { get; set; }


        /// <summary>
        /// Each of the 2nd to 4th advice blocks includes its own ProductSelectedLAP flag. Their
        /// ProductSelectedVUL copies are declared together near the end of the class.
        /// </summary>
        public bool IsAdviceNotProvided2nd { get; set; }

        public string? ProductSelected2nd { get; set; }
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


        public bool IsAdviceNotProvided4th { get; set; }

        public string? ProductSelected4th { get; set; }
        public bool ProductSelectedLAP4th { get; set; }

        public bool IsAdviceProvided4th { get; set; }
        public string? ProvideInformation4th { get; set; }
        public bool IsClientExpresslyAlthough4th { get; set; }
        public bool IsClientExpresslyAbsence4th { get; set; }
        public bool IsClientWaives4th { get; set; }
        public string? TheClientContractInvestment4th { get; set; }


        /// <summary>
        /// The second set records education only as the string KnowledgeLevelUniv2nd plus its
        /// OtherValue text, without the five flags of the first set.
        /// </summary>
        public string? KnowledgeLevelUniv2nd { get; set; }
        public string? SLLevelOfEducationOtherValue2nd { get; set; }

        public string? SLSpecificKnowledgeFinance2nd { get; set; }
        public string? SLPolicyholderWorksinFinancial2nd { get; set; }

        public string? InterestLevelFinance2nd { get; set; }


        /// <summary>
        /// The second set's ten instrument knowledge strings, in the same order as the first set's
        /// list. Their Exp twins follow.
        /// </summary>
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



        /// <summary>
        /// Placed after the second set's instrument lists, matching IsThereInfo of the first set.
        /// </summary>
        public string? IsThereInfo2nd { get; set; }
        public string? IsThereInfoPleaseSpecify2nd { get; set; }


        /// <summary>
        /// The third set's knowledge fields, which mirror the second set's shape.
        /// </summary>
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
        /// <summary>
        /// The fourth set's knowledge fields begin here, directly after the third set's IsThereInfo
        /// fields.
        /// </summary>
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
        public string? IsThereInfoPleaseSpecify4th { get; set; }


        //Appropriatness Assessment for the Product
        public string? SelectedAppropriate2nd { get; set; }
        public string? SelectedInAppropriateValue2nd { get; set; }
        public string? ProductSelectedDecisionPersue2nd { get; set; }
        public string? SelectedAppropriate3rd { get; set; }
        public string? SelectedInAppropriateValue3rd { get; set; }
        public string? ProductSelectedDecisionPersue3rd { get; set; }
        public string? SelectedAppropriate4th { get; set; }
        public string? SelectedInAppropriateValue4th { get; set; }
        public string? ProductSelectedDecisionPersue4th { get; set; }




        // suitablitiy assessment for the product
        public string? SelectedAppropriateSuitableOrNot2nd { get; set; }
        public string? ProductSelectedSuitabilityorNot2nd { get; set; }

        public bool Risk2nd { get; set; }
        public bool Type2nd { get; set; }
        public bool Purpose2nd { get; set; }
        public bool NotSuitableFrequency2nd { get; set; }
        public bool NotSuitableSize2nd { get; set; }
        public bool Other2nd { get; set; }

        /// <summary>
        /// A plain string, unlike most fields of the later sets. It is still null until set.
        /// </summary>
        public string OtherValue2nd { get; set; }


        // suitablitiy assessment for the product
        public string? SelectedAppropriateSuitableOrNot3rd { get; set; }
        public string? ProductSelectedSuitabilityorNot3rd { get; set; }

        public bool Risk3rd { get; set; }
        public bool Type3rd { get; set; }
        public bool Purpose3rd { get; set; }
        public bool NotSuitableFrequency3rd { get; set; }
        public bool NotSuitableSize3rd { get; set; }
        public bool Other3rd { get; set; }

        public string OtherValue3rd { get; set; }


        // suitablitiy assessment for the product
        public string? SelectedAppropriateSuitableOrNot4th { get; set; }
        public string? ProductSelectedSuitabilityorNot4th { get; set; }

        public bool Risk4th { get; set; }
        public bool Type4th { get; set; }
        public bool Purpose4th { get; set; }
        public bool NotSuitableFrequency4th { get; set; }
        public bool NotSuitableSize4th { get; set; }
        public bool Other4th { get; set; }
        public string OtherValue4th { get; set; }




        /// <summary>
        /// For each of the 2nd to 4th sets, the product list text, IsEconomicClientConfirms,
        /// RadioRegularReadsFinancial and ClientDeclaresOne are grouped here rather than beside
        /// that set's other appropriateness fields.
        /// </summary>
        public string? CARProductSelectedList2nd { get; set; }
        public bool IsEconomicClientConfirms2nd { get; set; }
        public bool RadioRegularReadsFinancial2nd { get; set; }

        //Appropriatness Assessment for the Product
        public bool ClientDeclaresOne2nd { get; set; }

        public string? CARProductSelectedList3rd { get; set; }
        public bool IsEconomicClientConfirms3rd { get; set; }
        public bool RadioRegularReadsFinancial3rd { get; set; }

        //Appropriatness Assessment for the Product
        public bool ClientDeclaresOne3rd { get; set; }

        public string? CARProductSelectedList4th { get; set; }
        public bool IsEconomicClientConfirms4th { get; set; }
        public bool RadioRegularReadsFinancial4th { get; set; }

        //Appropriatness Assessment for the Product
        public bool ClientDeclaresOne4th { get; set; }





        /// <summary>
        /// The second set's financial-situation fields, all string? or bool, while the first set's
        /// matching strings are plain string. The 3rd and 4th sets below repeat the same eighteen
        /// fields in the same order.
        /// </summary>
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
        public string? SLSeveralPropertyValue2nd { get; set; }

        public string? SLRegularNetMonthlyIncome2nd { get; set; }
        public string? SLPrimarySource2nd { get; set; }
        public string? SLPrimarySourceOtherValue2nd { get; set; }
        public string? SLDisposableMonthlyIncome2nd { get; set; }

        public string? SLAssessSecurity2nd { get; set; }
        public string? SLAmountLiabilities2nd { get; set; }


        // Object of Investment
        public string OIObjectInvestment2nd { get; set; }
        public string OIObjectInvestmentOtherValue2nd { get; set; }
        // Investment Restrictions
        public string OIInvestmentRestrictions2nd { get; set; }
        public string OIInvestmentRestrictionsOtherValue2nd { get; set; }
        public string OIInvestmentHorizon2nd { get; set; }
        public string OIRiskTolerance2nd { get; set; }
        public string OIMaximumRealisedLoss2nd { get; set; }
        public string OIPolicyholderReact2nd { get; set; }
        // Sustainability Preferences
        public string IsThereAny2nd { get; set; }
        public string IsThereAnyPleaseSpecify2nd { get; set; }
        public string IsClientSensitive2nd { get; set; }

        // Please Specify (Environmental)
        public bool EnergyUse2nd { get; set; }
        public bool NaturalResource2nd { get; set; }
        public bool AnimalTreatment2nd { get; set; }
        public bool EnvironmentalRisk2nd { get; set; }
        public bool EnvironmentalOther2nd { get; set; }
        public string PleaseSpecifyVTwoOne2nd { get; set; }

        // Please Specify (Social)
        public bool BusinessRelationShip2nd { get; set; }
        public bool SocialValues2nd { get; set; }
        public bool PublicCommunities2nd { get; set; }
        public bool CompanyWorking2nd { get; set; }
        public bool SocialOther2nd { get; set; }
        public string PleaseSpecifyVTwoTwo2nd { get; set; }

        // Please Specify (Good Governance)
        public bool TransparentAccounting2nd { get; set; }
        public bool CommonStockholders2nd { get; set; }
        public bool ConflictsInterest2nd { get; set; }
        public bool BehaviourPolitical2nd { get; set; }
        public bool GoveranceOther2nd { get; set; }
        public string PleaseSpecifyVTwoThree2nd { get; set; }




        /// <summary>
        /// The third set's eighteen financial-situation fields.
        /// </summary>
        public bool SLLiquidAssets3rd { get; set; }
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


        // Object of Investment
        public string OIObjectInvestment3rd { get; set; }
        public string OIObjectInvestmentOtherValue3rd { get; set; }
        // Investment Restrictions
        public string OIInvestmentRestrictions3rd { get; set; }
        public string OIInvestmentRestrictionsOtherValue3rd { get; set; }
        public string OIInvestmentHorizon3rd { get; set; }
        public string OIRiskTolerance3rd { get; set; }
        public string OIMaximumRealisedLoss3rd { get; set; }
        public string OIPolicyholderReact3rd { get; set; }
        // Sustainability Preferences
        public string IsThereAny3rd { get; set; }
        public string IsThereAnyPleaseSpecify3rd { get; set; }
        public string IsClientSensitive3rd { get; set; }


        // Please Specify (Environmental)
        public bool EnergyUse3rd { get; set; }
        public bool NaturalResource3rd { get; set; }
        public bool AnimalTreatment3rd { get; set; }
        public bool EnvironmentalRisk3rd { get; set; }
        public bool EnvironmentalOther3rd { get; set; }
        public string PleaseSpecifyVTwoOne3rd { get; set; }

        // Please Specify (Social)
        public bool BusinessRelationShip3rd { get; set; }
        public bool SocialValues3rd { get; set; }
        public bool PublicCommunities3rd { get; set; }
        public bool CompanyWorking3rd { get; set; }
        public bool SocialOther3rd { get; set; }
        public string PleaseSpecifyVTwoTwo3rd { get; set; }

        // Please Specify (Good Governance)
        public bool TransparentAccounting3rd { get; set; }
        public bool CommonStockholders3rd { get; set; }
        public bool ConflictsInterest3rd { get; set; }
        public bool BehaviourPolitical3rd { get; set; }
        public bool GoveranceOther3rd { get; set; }
        public string PleaseSpecifyVTwoThree3rd { get; set; }



        /// <summary>
        /// The fourth set's eighteen financial-situation fields, which end the repeated financial
        /// blocks.
        /// </summary>
        public bool SLLiquidAssets4th { get; set; }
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


        // Object of Investment
        public string OIObjectInvestment4th { get; set; }
        public string OIObjectInvestmentOtherValue4th { get; set; }
        // Investment Restrictions
        public string OIInvestmentRestrictions4th { get; set; }
        public string OIInvestmentRestrictionsOtherValue4th { get; set; }
        public string OIInvestmentHorizon4th { get; set; }
        public string OIRiskTolerance4th { get; set; }
        public string OIMaximumRealisedLoss4th { get; set; }
        public string OIPolicyholderReact4th { get; set; }
        // Sustainability Preferences
        public string IsThereAny4th { get; set; }
        public string IsThereAnyPleaseSpecify4th { get; set; }
        public string IsClientSensitive4th { get; set; }


        // Please Specify (Environmental)
        public bool EnergyUse4th { get; set; }
        public bool NaturalResource4th { get; set; }
        public bool AnimalTreatment4th { get; set; }
        public bool EnvironmentalRisk4th { get; set; }
        public bool EnvironmentalOther4th { get; set; }
        public string PleaseSpecifyVTwoOne4th { get; set; }

        // Please Specify (Social)
        public bool BusinessRelationShip4th { get; set; }
        public bool SocialValues4th { get; set; }
        public bool PublicCommunities4th { get; set; }
        public bool CompanyWorking4th { get; set; }
        public bool SocialOther4th { get; set; }
        public string PleaseSpecifyVTwoTwo4th { get; set; }

        // Please Specify (Good Governance)
        public bool TransparentAccounting4th { get; set; }
        public bool CommonStockholders4th { get; set; }
        public bool ConflictsInterest4th { get; set; }
        public bool BehaviourPolitical4th { get; set; }
        public bool GoveranceOther4th { get; set; }
        public string PleaseSpecifyVTwoThree4th { get; set; }



        /// <summary>
        /// The second set's copy of the sixteen insurance and aim fields. Only the suffix differs
        /// from the first set's names.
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


        /// <summary>
        /// The third set's copy of the same sixteen fields, declared with blank lines between pairs
        /// but otherwise matching the block above.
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
        /// The fourth set's copy of the sixteen fields.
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
        /// The VUL flags for the 2nd to 4th sets, declared apart from their advice blocks. Each is
        /// independent of that set's ProductSelected text and LAP flag.
        /// </summary>
        public bool ProductSelectedVUL2nd { get; set; }
        public bool ProductSelectedVUL3rd { get; set; }
        public bool ProductSelectedVUL4th { get; set; }


        /// <summary>
        /// Copies of PHRSuitabilitySection for the 2nd to 4th sets. These are the last properties,
        /// and the class body ends after them.
        /// </summary>
        public string? PHRSuitabilitySection2nd { get; set; }
        public string? PHRSuitabilitySection3rd { get; set; }
        public string? PHRSuitabilitySection4th { get; set; }





    }
}
