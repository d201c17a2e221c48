/*
 * Holds one application's answers as a flat record that the MongoDB driver maps to and from a BSON
 * document, with one element per property under the driver's default naming.
 * [BsonIgnoreExtraElements] makes reads skip stored elements that match no property instead of
 * throwing, so documents carrying fields that have no property here still load. Each property is a
 * plain get/set auto-property with no logic or validation. Strings start as null, because the !
 * only silences the nullable warning. Bools start as false and DateTimes as DateTime.MinValue. The
 * class derives from EntityBase, implements IWorkflowEntity and is declared partial, so further
 * members can come from other declarations of the same class.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{

    [BsonIgnoreExtraElements]
    public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
    {



        /// <summary>
        /// Like every string property here, this starts as null despite the non-nullable type. A
        /// stored document that lacks this element leaves it null after a read, so callers must
        /// test for null as well as empty text before using it.
        /// </summary>
        public string CorrespondenceAddress { get; set; } = default!;
        public string CorrespondenceAddressSalutation { get; set; } = default!;
        /// <summary>
        /// Held as text, so a contract number with leading zeros such as "007" keeps them. No
        /// format or length check happens here.
        /// </summary>
        public string ContractNumber { get; set; } = default!;
        public string PolicyType { get; set; } = default!;
        public string SurnameCorporateName { get; set; } = default!;
        public string FirstName { get; set; } = default!;
        public string StreetNameAndNumber { get; set; } = default!;
        public string PostcodeAndTownCity { get; set; } = default!;
        public string CountryOfResidenceRegisteredOffice { get; set; } = default!;
        public string Nationality { get; set; } = default!;
        public string Telephone { get; set; } = default!;
        public string Email { get; set; } = default!;
        /// <summary>
        /// The request choice and the address below are separate strings, and the class keeps no
        /// link between them. Changing the choice leaves any stored address in place until a caller
        /// clears it.
        /// </summary>
        public string RequestsByEmailOrFax { get; set; } = default!;
        public string RequestByEmailAddress { get; set; } = default!;
        /// <summary>
        /// A bool cannot hold "not answered". A document without this element reads back as false,
        /// exactly like an explicit no.
        /// </summary>
        public bool PHDAcceptsLanguage { get; set; } = default!;
        public bool PHDAcceptsCommunicationByEmail { get; set; } = default!;
        public string CorrespondenceAddressSurnameCorporateName { get; set; } = default!;
        public string CorrespondenceAddressFirstName { get; set; } = default!;
        public string CorrespondenceAddressStreetNameAndNumber { get; set; } = default!;
        public string CorrespondenceAddressPostcodeAndTownCity { get; set; } = default!;
        public string CorrespondenceAddressCountry { get; set; } = default!;
        /// <summary>
        /// default(DateTime) is DateTime.MinValue, which is zero ticks. Because the type is
        /// non-nullable, an unset date and that minimum value look the same, so code that needs "no
        /// date given" has to compare against DateTime.MinValue. The driver's default DateTime
        /// handling stores a BSON UTC date and reads it back with Kind Utc, so a Local value can
        /// come back shifted.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation { get; set; } = default!;
        public string CorrespondenceAddressPlaceOfBirthIncorporation { get; set; } = default!;
        public string CorrespondenceAddressMaritalStatus { get; set; } = default!;
        public string CorrespondenceAddressPassportNationalIdentityNumber { get; set; } = default!;
        public string CorrespondenceAddressRelationshipToOtherPolicyholder { get; set; } = default!;
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract { get; set; } = default!;
        public string CorrespondenceAddressTaxIdentificationNumber { get; set; } = default!;
        public bool CorrespondenceAddressThePolicyholderConfirms { get; set; } = default!;
        public string CorrespondenceAddressCountryOfTaxResidence { get; set; } = default!;
        /// <summary>
        /// A second tax identification string stored next to the first one. The class keeps no
        /// order or uniqueness between the two, so both may hold the same text.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber2 { get; set; } = default!;
        public string CorrespondenceAddressReasonForTIN { get; set; } = default!;
        public string CorrespondenceAddressReasonForTINExplain { get; set; } = default!;
        public bool CorrespondenceAddressAcceptsCommunicationByEmail { get; set; } = default!;
        public string CorrespondenceAddressCountryOfBirthIncorporation { get; set; } = default!;
        /// <summary>
        /// The Occupations-prefixed strings are free text with no enumeration. A value such as the
        /// sector is stored exactly as submitted, including its case and whitespace, and equality
        /// checks on it are therefore exact string comparisons.
        /// </summary>
        public string OccupationsOfTheDeclarant { get; set; } = default!;
        public string OccupationsOtherOccupationName { get; set; } = default!;
        public string OccupationsWorkingSince { get; set; } = default!;
        public string OccupationsDescriptionOfTheOccupation { get; set; } = default!;
        public string OccupationsNameOfEmployerCompany { get; set; } = default!;
        public string OccupationsSectorOrActivity { get; set; } = default!;
        public string OccupationsStreetNameAndNumber { get; set; } = default!;
        public string OccupationsPostCodeAndTownOrCity { get; set; } = default!;
        public string OccupationsCountry { get; set; } = default!;
        public string OccupationOfTheSpouseOrPartnerIfMarried { get; set; } = default!;
        public string OccupationsFunctionPerformed { get; set; } = default!;
        public string OccupationsFunctionKindIfApplicable { get; set; } = default!;
        public string OccupationsDuration { get; set; } = default!;
        public string OccupationsCivilCountry { get; set; } = default!;
        public string OccupationsOrganization { get; set; } = default!;
        public string OccupationsFirstName { get; set; } = default!;
        /// <summary>
        /// Despite the name, this is a string and not a DateTime. It gets no BSON date conversion
        /// and compares or sorts as text.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant { get; set; } = default!;
        public string OccupationsRelativeNationality { get; set; } = default!;
        public string OccupationsRalationshipWithTheDeclarant { get; set; } = default!;
        /// <summary>
        /// Turnover and NumberOfEmployees are strings. A value like "1,000" keeps its separator,
        /// and a text comparison puts "1000" before "900", so numeric use needs parsing by the
        /// caller.
        /// </summary>
        public string CompanyActivityActivity { get; set; } = default!;
        public string CompanyActivityTurnover { get; set; } = default!;
        public string CompanyActivityNumberOfEmployees { get; set; } = default!;
        public string CompanyActivityPrincipalShareholders { get; set; } = default!;
        public string CompanyActivitySurname { get; set; } = default!;
        public string CompanyActivityFirstName { get; set; } = default!;
        public string CompanyActivityStreetNameAndNumber { get; set; } = default!;
        public string CompanyActivityPostcodeAndTownCity { get; set; } = default!;
        public string CompanyActivityCountry { get; set; } = default!;
        /// <summary>
        /// Defaults to DateTime.MinValue like the other DateTime properties, so an unset date of
        /// birth is stored as that minimum date rather than left out.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth { get; set; } = default!;
        public string CompanyActivityNationality { get; set; } = default!;
        public string CompanyActivityExtentOfPowerOfSignature { get; set; } = default!;
        /// <summary>
        /// Only one set of representative fields exists here, from CompanyActivitySurname through
        /// CompanyActivityExtentOfPowerOfSignature. This string records the add-another answer, but
        /// a further representative has no properties of its own.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative { get; set; } = default!;
        /// <summary>
        /// Several of the bools that follow sit next to a CompanyActivityGiin string. Each flag and
        /// its text are set independently, so a true flag with a null Giin and a false flag with
        /// Giin text are both storable.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS { get; set; } = default!;
        public bool CompanyActivityFinancial { get; set; } = default!;
        public bool CompanyActivityFinancialReporting { get; set; } = default!;
        public string CompanyActivityGiinReporting { get; set; } = default!;
        public bool CompanyActivityParticipating { get; set; } = default!;
        public string CompanyActivityGiinParticipating { get; set; } = default!;
        public bool CompanyActivityRegistered { get; set; } = default!;
        public string CompanyActivityGiinRegistered { get; set; } = default!;
        public bool CompanyActivitySponsored { get; set; } = default!;
        public string CompanyActivityGiinSponsored { get; set; } = default!;
        public bool CompanyActivityNonReporting { get; set; } = default!;
        public bool CompanyActivityNonParticipating { get; set; } = default!;
        /// <summary>
        /// CompanyActivityNonFinancial and CompanyActivityFinancial are separate bools rather than
        /// one value, so both can be true or both false. Any exclusivity must be enforced where
        /// they are set.
        /// </summary>
        public bool CompanyActivityNonFinancial { get; set; } = default!;
        public bool CompanyActivityExtempt { get; set; } = default!;
        public string CompanyActivityGiinExempt { get; set; } = default!;
        public bool CompanyActivityActive { get; set; } = default!;
        public string CompanyActivityFatca { get; set; } = default!;
        /// <summary>
        /// CrcAeolFinancial and CrcAeolNonFinancial are independent bools, so this class allows
        /// both, either or neither to be true. CrcAeolTaxCrsFinancial and
        /// CrcAeolNonFinancialEntityType are plain text kept beside them.
        /// </summary>
        public bool CrcAeolFinancial { get; set; } = default!;
        public string CrcAeolTaxCrsFinancial { get; set; } = default!;
        public bool CrcAeolNonFinancial { get; set; } = default!;
        public string CrcAeolNonFinancialEntityType { get; set; } = default!;
        /// <summary>
        /// Only one controlling person's fields, prefixed Cp1, are held here.
        /// CrcAeolAddAnotherControllingPerson records the add-another answer without adding further
        /// slots.
        /// </summary>
        public string CrcAeolCp1FirstName { get; set; } = default!;
        public string CrcAeolCp1FamilyName { get; set; } = default!;
        public DateTime CrcAeolDateOfBirth { get; set; } = default!;
        public string CrcAeolCp1Address { get; set; } = default!;
        public string CrcAeolCp1CityTown { get; set; } = default!;
        public string CrcAeolCp1PostalCode { get; set; } = default!;
        public string CrcAeolCp1Country { get; set; } = default!;
        public string CrcAeolLegalPerson { get; set; } = default!;
        public string CrcAeoLegalArrangementTrust { get; set; } = default!;
        public string CrcAeoLegalArrangementOther { get; set; } = default!;
        public string CrcAeolAddAnotherControllingPerson { get; set; } = default!;
        /// <summary>
        /// This add-another answer is a string, while isSecondPolicyholderAdded further down is a
        /// bool. The class keeps no link between them, so each must be set on its own.
        /// </summary>
        public string CrcAeolAddAnotherPolicyHolder { get; set; } = default!;
        public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; } = default!;
        public bool CrcAeolPersonDifferentPolicyholder { get; set; } = default!;
        /// <summary>
        /// One life-insured person's fields. LIAddAnotherLifeInsured is a separate string answer
        /// and adds no second set of properties.
        /// </summary>
        public string LISalutation { get; set; } = default!;
        public string LISurname { get; set; } = default!;
        public string LIFirstName { get; set; } = default!;
        public string LIStreetName { get; set; } = default!;
        public string LIPostcode { get; set; } = default!;
        public string LICountry { get; set; } = default!;
        /// <summary>
        /// Non-nullable like every DateTime here. An unanswered birth date reads back as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime LIBirthDate { get; set; } = default!;
        public string LIPlaceOfBirth { get; set; } = default!;
        public string LINationality { get; set; } = default!;
        public string LIMaritalStatus { get; set; } = default!;
        public string LIRelationship { get; set; } = default!;
        public string LIFirstNationality { get; set; } = default!;
        public string LIAddAnotherLifeInsured { get; set; } = default!;
        /// <summary>
        /// Four fixed slots, declared from Four down to One. A fifth would need a new property, and
        /// since reads match elements by name, declaration order does not affect loading.
        /// </summary>
        public string CorrespondenceAddressCountryOfBirthIncorporationBenefFour { get; set; } = default!;
        public string CorrespondenceAddressCountryOfBirthIncorporationBenefThree { get; set; } = default!;
        public string CorrespondenceAddressCountryOfBirthIncorporationBenefTwo { get; set; } = default!;
        public string CorrespondenceAddressCountryOfBirthIncorporationBenefOne { get; set; } = default!;
        /// <summary>
        /// Each of the four slots pairs a percentage string with a type string. The percentages are
        /// text, so "25" and "25%" are both stored as given, and the four slots are not summed or
        /// checked against 100 here.
        /// </summary>
        public string FirstBOPerticipationPercentage { get; set; } = default!;
        public string FirstBOPerticipationBeneficialType { get; set; } = default!;
        public string SecondBOPerticipationPercentage { get; set; } = default!;
        public string SecondBOPerticipationBeneficialType { get; set; } = default!;
        public string ThirdBOPerticipationPercentage { get; set; } = default!;
        public string ThirdBOPerticipationBeneficialType { get; set; } = default!;
        public string FourthBOPerticipationPercentage { get; set; } = default!;
        public string FourthBOPerticipationBeneficialType { get; set; } = default!;
        /// <summary>
        /// BCSpecificBeneficiary, BCEqualShare and BCProfessionalOrigin are independent bools, so
        /// any combination can be stored. Only one first-beneficiary block follows, and
        /// BCAddAnotherBeneficiary is a string answer.
        /// </summary>
        public bool BCSpecificBeneficiary { get; set; } = default!;
        public bool BCEqualShare { get; set; } = default!;
        public bool BCProfessionalOrigin { get; set; } = default!;
        public string BCFirstBeneficiarySalutation { get; set; } = default!;
        public string BCFirstBeneficiaryRank { get; set; } = default!;
        /// <summary>
        /// A percentage kept as text, so a value such as "50" is never converted to a number here.
        /// Ranking and subsidiary fields next to it are plain strings too.
        /// </summary>
        public string BCFirstBeneficiaryPercentage { get; set; } = default!;
        public string BCFirstBeneficiaryNameOrCorporateName { get; set; } = default!;
        public string BCFirstBeneficiaryFirstName { get; set; } = default!;
        public string BCFirstBeneficiaryStreetNameAndNumber { get; set; } = default!;
        public string BCFirstBeneficiaryPostcodeAndTownOrCity { get; set; } = default!;
        public string BCCountry { get; set; } = default!;
        /// <summary>
        /// An unset birth or incorporation date reads back as DateTime.MinValue, because the
        /// property cannot be null.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate { get; set; } = default!;
        public string BCFirstBeneficiaryBirthPlace { get; set; } = default!;
        public string BCRelation { get; set; } = default!;
        public string BCFirstBeneficiaryRelationToPolicyholder { get; set; } = default!;
        public string BCFirstBeneficiarySubsidiaryBeneficiary { get; set; } = default!;
        public string BCAddAnotherBeneficiary { get; set; } = default!;
        public bool BCDetailedBeneficiary { get; set; } = default!;
        public bool BCSubscriptionGuarantees { get; set; } = default!;
        public bool BCLoanGuarantee { get; set; } = default!;
        public string BCLoadNameAndAddress { get; set; } = default!;
        public string BCPurposeOfTheLoan { get; set; } = default!;
        public bool BCDeathBenefitBecomesDue { get; set; } = default!;
        /// <summary>
        /// A second bool next to BCDeathBenefitBecomesDue. The two are stored as separate elements
        /// and can be set in any combination.
        /// </summary>
        public bool BCDeathBenefitBecomesDue2 { get; set; } = default!;
        /// <summary>
        /// Many SL properties come as a bool flag or a plain choice plus a ...Value or
        /// ...OtherValue string. The text is kept even when its flag is false or its choice
        /// changes, so readers should check the flag or choice first.
        /// </summary>
        public string SLProvideInformationRegarding { get; set; } = default!;
        public string SLProvisionGuaranteed { get; set; } = default!;
        public string SLSLReceiveadditionalBenefit { get; set; } = default!;
        public string SLAssessProportion { get; set; } = default!;
        public string SLWithdrawalsType { get; set; } = default!;
        public string SLWithdrawalsTypePerYear { get; set; } = default!;
        public string SLExistingInsuranceCover { get; set; } = default!;
        public string SLExistingInsuranceCoverValue { get; set; } = default!;
        /// <summary>
        /// Is-prefixed bools are stored under their full names, Is included. Renaming one would
        /// leave values in existing documents unread, and [BsonIgnoreExtraElements] would skip them
        /// without an error, so the property would silently read as false.
        /// </summary>
        public bool IsSLLevelOfEducation { get; set; } = default!;
        public string SLLevelOfEducationOtherValue { get; set; } = default!;
        public string SLSpecificKnowledgeFinance { get; set; } = default!;
        public bool IsSLEconomicFinancialMatters { get; set; } = default!;
        /// <summary>
        /// Ten asset classes each have a plain string here and a matching ...Exp string below, for
        /// example SLMoneyMarket with SLMoneyMarketExp. The pairing exists only through the names.
        /// </summary>
        public string SLMoneyMarket { get; set; } = default!;
        public string SLFixedIncome { get; set; } = default!;
        public string SLEquities { get; set; } = default!;
        public string SLMutualFunds { get; set; } = default!;
        public string SLForeignExchange { get; set; } = default!;
        public string SLCommodities { get; set; } = default!;
        public string SLHedgeFunds { get; set; } = default!;
        public string SLPrivateEquityFunds { get; set; } = default!;
        public string SLStructuredProducts { get; set; } = default!;
        public string SLDerivatives { get; set; } = default!;
        public string SLMoneyMarketExp { get; set; } = default!;
        public string SLFixedIncomeExp { get; set; } = default!;
        public string SLEquitiesExp { get; set; } = default!;
        public string SLMutualFundsExp { get; set; } = default!;
        public string SLForeignExchangeExp { get; set; } = default!;
        public string SLCommoditiesExp { get; set; } = default!;
        public string SLHedgeFundsExp { get; set; } = default!;
        public string SLPrivateEquityFundsExp { get; set; } = default!;
        public string SLStructuredProductsExp { get; set; } = default!;
        public string SLDerivativesExp { get; set; } = default!;
        /// <summary>
        /// SLLiquidAssets, SLInvestmentAssets, SLOtherAssets and SLRegularlyReadsFinancial each
        /// pair with a ...Value string. Setting a flag to false does not clear its value.
        /// </summary>
        public bool SLLiquidAssets { get; set; } = default!;
        public string SLLiquidAssetsValue { get; set; } = default!;
        public bool SLRegularlyReadsFinancial { get; set; } = default!;
        public string SLRegularlyReadsFinancialValue { get; set; } = default!;
        public bool SLInvestmentAssets { get; set; } = default!;
        public string SLInvestmentAssetsValue { get; set; } = default!;
        public bool SLOtherAssets { get; set; } = default!;
        public string SLOtherAssetsValue { get; set; } = default!;
        /// <summary>
        /// A separate string from SLLiquidAssetsValue above, and neither is derived from the other.
        /// </summary>
        public string SLLiquidBankableAssets { get; set; } = default!;
        public bool IsSLTotalEstateSecurities { get; set; } = default!;
        public string SLOwnRealEstate { get; set; } = default!;
        public string SLOwnRealEstateValue { get; set; } = default!;
        /// <summary>
        /// Net and disposable monthly income are both text. Values such as "5000" and "8000" are
        /// both accepted, because the class never relates them.
        /// </summary>
        public string SLRegularNetMonthlyIncome { get; set; } = default!;
        public string SLPrimarySource { get; set; } = default!;
        public string SLPrimarySourceOtherValue { get; set; } = default!;
        public string SLDisposableMonthlyIncome { get; set; } = default!;
        public string SLAssessSecurity { get; set; } = default!;
        public string SLAmountLiabilities { get; set; } = default!;
        public bool SLProvideAforementioned { get; set; } = default!;
        public bool SLLifeAssetPortfolio { get; set; } = default!;
        public bool SLProvideAnswersQuestions { get; set; } = default!;
        /// <summary>
        /// Each choice string that has an OtherValue companion keeps the free text separately.
        /// Switching the choice away from its "other" option leaves the old OtherValue stored
        /// unless the caller clears it.
        /// </summary>
        public string OIObjectInvestment { get; set; } = default!;
        public string OIObjectInvestmentOtherValue { get; set; } = default!;
        public string OIInvestmentRestrictions { get; set; } = default!;
        public string OIInvestmentRestrictionsOtherValue { get; set; } = default!;
        public string OIInvestmentHorizon { get; set; } = default!;
        /// <summary>
        /// Risk tolerance, fluctuation and loss figures are text, so "-10%" and "10" are both
        /// accepted and no range is checked.
        /// </summary>
        public string OIRiskTolerance { get; set; } = default!;
        public string OIAnnualisedPortfolioFluctuation { get; set; } = default!;
        public string OIMaximumRealisedLoss { get; set; } = default!;
        public string OIPolicyholderReact { get; set; } = default!;
        /// <summary>
        /// The Unsuitable choice and its Value text are separate strings, and the text is stored
        /// whatever the choice says. PHRAssetPortfolioUnsuitable and PHRAssetPortfolioUnsuitable2
        /// are distinct elements.
        /// </summary>
        public string PHRSuitabilitySection { get; set; } = default!;
        public string PHRConfirmationSuitability { get; set; } = default!;
        public string PHRConfirmationSuitabilityUnsuitable { get; set; } = default!;
        public string PHRConfirmationSuitabilityUnsuitableValue { get; set; } = default!;
        public bool PHRAssetPortfolioUnsuitable { get; set; } = default!;
        public bool PHRAssetPortfolioUnsuitable2 { get; set; } = default!;
        /// <summary>
        /// NCurrencyType with NCurrencyTypeOther, and NInitialCurrency, are independent strings.
        /// The contract currency and the initial premium currency may differ and are not
        /// cross-checked.
        /// </summary>
        public string NContractLaw { get; set; } = default!;
        public string NCurrencyType { get; set; } = default!;
        public string NCurrencyTypeOther { get; set; } = default!;
        /// <summary>
        /// Held as text, so an amount such as "1 000 000,00" keeps its local formatting. Any
        /// arithmetic needs parsing with the right culture.
        /// </summary>
        public string NInitialPremium { get; set; } = default!;
        public string NInitialCurrency { get; set; } = default!;
        public bool NTransferOfAssets { get; set; } = default!;
        /// <summary>
        /// The flag and its two detail strings, for loan guarantee and other, are set separately.
        /// Both detail strings can hold text at the same time.
        /// </summary>
        public bool IsNPurposeOfTheInsurance { get; set; } = default!;
        public string NPurposeOfTheInsuranceLoanGuarantee { get; set; } = default!;
        public string NPurposeOfTheInsuranceOther { get; set; } = default!;
        public string NInitialFees { get; set; } = default!;
        public string NOnTheContract { get; set; } = default!;
        public string NEuroFundOnTheContract { get; set; } = default!;
        public string NDedicatedFunds { get; set; } = default!;
        public string NExternalFunds { get; set; } = default!;
        public string NInternalCollectiveInsuranceFunds { get; set; } = default!;
        public string NSpecificInstruction { get; set; } = default!;
        public bool NNThePolicyholderConfirms { get; set; } = default!;
        public bool NThePolicyholderDoes { get; set; } = default!;
        /// <summary>
        /// Five option bools, each after the first with a ...Value string. The class allows several
        /// options to be true together, so a single choice has to be enforced by the caller.
        /// </summary>
        public bool DBChangeOfDeathBenefitOptionOne { get; set; } = default!;
        public bool DBChangeOfDeathBenefitOptionTwo { get; set; } = default!;
        public string DBChangeOfDeathBenefitOptionTwoValue { get; set; } = default!;
        public bool DBChangeOfDeathBenefitOptionThree { get; set; } = default!;
        public string DBChangeOfDeathBenefitOptionThreeValue { get; set; } = default!;
        public bool DBChangeOfDeathBenefitOptionFour { get; set; } = default!;
        public string DBChangeOfDeathBenefitOptionFourValue { get; set; } = default!;
        public bool DBChangeOfDeathBenefitOptionFive { get; set; } = default!;
        public string DBChangeOfDeathBenefitOptionFiveValue { get; set; } = default!;
        public string DBSeveralLivesInsured { get; set; } = default!;
        public bool DBThePolicyholderConfirm { get; set; } = default!;
        /// <summary>
        /// PEEstimatedTotalPropertyAssets and its 2 variant are separate strings, and neither is
        /// computed from the percentages that follow.
        /// </summary>
        public string PEEstimatedTotalPropertyAssets { get; set; } = default!;
        public string PEEstimatedTotalPropertyAssets2 { get; set; } = default!;
        /// <summary>
        /// These percentages are text. Values like "60", "30" and "20", which total 110, are all
        /// accepted, so any sum-to-100 check must happen before saving.
        /// </summary>
        public string PERealStatePercentage { get; set; } = default!;
        public string PEsecuritiePercentage { get; set; } = default!;
        public string PEOthersPercentage { get; set; } = default!;
        public string PEApproximateNetAnnualGlobalIncome { get; set; } = default!;
        public string PEApproximateNetAnnualGlobalIncomeAmount { get; set; } = default!;
        public string PEDonationGiftUnderPrivateSeal { get; set; } = default!;
        /// <summary>
        /// An unset donation date reads back as DateTime.MinValue, so a missing donation date and a
        /// stored minimum date look alike.
        /// </summary>
        public DateTime PEDonationDate { get; set; } = default!;
        public string PENatureOfTheTransaction { get; set; } = default!;
        public string PERelationshipBetweenTheDonorAndThePolicyholder { get; set; } = default!;
        public string PECountryOfFundOrigin { get; set; } = default!;
        /// <summary>
        /// PEsaving, PEProfessionalOrigin, PEFamilyOrigin and PEOtherOrigin are separate bools,
        /// each with its own text field, so any mix of origins can be marked at once. Element names
        /// are case sensitive, so these keys keep their lower-case letters as written.
        /// </summary>
        public bool PEsaving { get; set; } = default!;
        public bool PEProfessionalOrigin { get; set; } = default!;
        public string PESavingOfProfessionalOrigin { get; set; } = default!;
        public bool PEFamilyOrigin { get; set; } = default!;
        public string PESavingOfFamilyOrigin { get; set; } = default!;
        public bool PEOtherOrigin { get; set; } = default!;
        public string PESavingOfOtherOrigin { get; set; } = default!;
        /// <summary>
        /// The inheritance flag sits beside a DateTime, an amount string and a currency string. The
        /// amount is not converted using PECurrency here.
        /// </summary>
        public bool PEinheritance { get; set; } = default!;
        public string PENatureOfTheInheritance { get; set; } = default!;
        public DateTime PEDateOfBirthForFundsEconomicalInheritance { get; set; } = default!;
        public string PEInheritanceAmount { get; set; } = default!;
        public string PECurrency { get; set; } = default!;
        public string PERelationshipToDeceased { get; set; } = default!;
        public string PEspeculativeGains { get; set; } = default!;
        public DateTime PEDateOfTransaction { get; set; } = default!;
        public bool PEother { get; set; } = default!;
        public string PENatureOfTransaction { get; set; } = default!;
        /// <summary>
        /// Bank transfer, cheque and internal transfer each have a bool and their own detail
        /// strings. The bools are independent, so several means of payment can be true together.
        /// </summary>
        public bool PEbankTransfer { get; set; } = default!;
        public string PENameAndCountryOfEstablishmentForBankTransfer { get; set; } = default!;
        public string PEAccountHolderType { get; set; } = default!;
        public string PEAccountType { get; set; } = default!;
        public bool PEcheque { get; set; } = default!;
        public string PEChequeNameAndCountryOfEstablishmentForBankTransfer { get; set; } = default!;
        public string PEChequeAccountHolderType { get; set; } = default!;
        public bool PEinternalTransfer { get; set; } = default!;
        public string PEsurnamesCorporateName { get; set; } = default!;
        public string PEfirstName { get; set; } = default!;
        public DateTime PEDateOfBirthOrIncorporation { get; set; } = default!;
        public string PEStreetNameOrNumber { get; set; } = default!;
        public string PEPostCodeAndTown { get; set; } = default!;
        public string PEcountry { get; set; } = default!;
        /// <summary>
        /// The four PEGD percentage strings and PEGDOthersPercentageText are plain text, like the
        /// earlier percentage set, and are neither summed nor derived from
        /// PEEstimatedTotalNetAssets.
        /// </summary>
        public string PEEstimatedTotalNetAssets { get; set; } = default!;
        public string PEGDRealStatePercentage { get; set; } = default!;
        public string PEGDFixedAssetsPercentage { get; set; } = default!;
        public string PEGDFinancialAssetsPercentage { get; set; } = default!;
        public string PEGDLiquiditiesPercentage { get; set; } = default!;
        public string PEGDOthersPercentageText { get; set; } = default!;
        public string PENAApproximateNetAnnualGlobalIncome { get; set; } = default!;
        public string PENAApproximateNetAnnualGlobalIncomeAmountOther { get; set; } = default!;
        public string PEOFCountryOfFundOrigin { get; set; } = default!;
        public string PEoperationalActivitiesOfProfessionalOrigin { get; set; } = default!;
        public string PEcapitalContributionsOfProfessionalOrigin { get; set; } = default!;
        public string PEpassiveActivitiesOfProfessionalOrigin { get; set; } = default!;
        public bool PEotherJustification { get; set; } = default!;
        public string PEotherJustificationOfProfessionalOrigin { get; set; } = default!;
        /// <summary>
        /// The ...Payment properties below repeat the earlier transfer block under different names.
        /// PEChequePayment is a string, unlike the bool PEcheque above, so it cannot be tested as a
        /// flag.
        /// </summary>
        public bool PEbankTransferPayment { get; set; } = default!;
        public string PENameAndCountryOfEstablishmentForBankTransferPayment { get; set; } = default!;
        public string PEAccountHolderTypePayment { get; set; } = default!;
        public string PEAccountTypePayment { get; set; } = default!;
        public string PEChequePayment { get; set; } = default!;
        public string PENameAndCountryOfEstablishmentForChequePayment { get; set; } = default!;
        public string PEAccountHolderTypeCheque { get; set; } = default!;
        public bool PEinternalTransferPayment { get; set; } = default!;
        public string PEsurnamesCorporateNameOther { get; set; } = default!;
        public string PEfirstNameOther { get; set; } = default!;
        public DateTime PEDateOfBirthOrIncorporationOther { get; set; } = default!;
        public string PEStreetNameOrNumberOther { get; set; } = default!;
        public string PEPostCodeAndTownOther { get; set; } = default!;
        public string PEcountryOther { get; set; } = default!;
        public string PERelationshipToThePolicyHolderOther { get; set; } = default!;
        public string PEsurnameBeneficial { get; set; } = default!;
        public string PEfirstNameBeneficial { get; set; } = default!;
        public string PEStreetNameOrNumberBeneficial { get; set; } = default!;
        public string PEPostCodeAndTownBeneficial { get; set; } = default!;
        public string PEcountryBeneficial { get; set; } = default!;
        /// <summary>
        /// This string and the DateTime on the next line are distinct elements with no syncing
        /// between them. Code must pick which one it reads and writes.
        /// </summary>
        public string PEdateOfBirthIncorporationBeneficial { get; set; } = default!;
        public DateTime PEDateOfBirthOrIncorporationBeneficial { get; set; } = default!;
        public string PEparticipationPercentageBeneficial { get; set; } = default!;
        public string PErelationshipToPolicyholderBeneficial { get; set; } = default!;
        public string PEaddAnotherBeneficialOwner { get; set; } = default!;
        /// <summary>
        /// The flag sits beside four fixed fund value strings. Setting the flag to false does not
        /// clear them, and a fifth fund would need a new property.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus { get; set; } = default!;
        public string PAFirstDedicatedFundValue { get; set; } = default!;
        public string PASecondDedicatedFundValue { get; set; } = default!;
        public string PAThirdDedicatedFundValue { get; set; } = default!;
        public string PAFourthDedicatedFundValue { get; set; } = default!;
        public bool PAExternalAndInternalFundStatus { get; set; } = default!;
        public string PAExternalAndInternalFundValue { get; set; } = default!;
        /// <summary>
        /// The financial manager and custodian bank blocks each hold an address and a contact
        /// person. Telephone, email and fax are plain text with no format check.
        /// </summary>
        public string PAFinancialManagerName { get; set; } = default!;
        public string PAFinancialManagerStreetNameAndNumber { get; set; } = default!;
        public string PAFinancialManagerPostCodeAndTown { get; set; } = default!;
        public string PAcountry { get; set; } = default!;
        public string PAFinancialManagerContactPersonName { get; set; } = default!;
        public string PAFinancialManagerContactPersonFirstName { get; set; } = default!;
        public string PAFinancialManagerContactPersonTelephone { get; set; } = default!;
        public string PAFinancialManagerContactPersonEmail { get; set; } = default!;
        public string PAFinancialManagerContactPersonFax { get; set; } = default!;
        public string PACustodianBankName { get; set; } = default!;
        public string PACustodianBankStreetNameAndNumber { get; set; } = default!;
        public string PACustodianBankPostCodeAndTown { get; set; } = default!;
        public string PAcustodyCountry { get; set; } = default!;
        public string PACustodianBankContactPersonName { get; set; } = default!;
        public string PACustodianBankContactPersonFirstName { get; set; } = default!;
        public string PACustodianBankContactPersonTelephone { get; set; } = default!;
        public string PACustodianBankContactPersonEmail { get; set; } = default!;
        public string PACustodianBankContactPersonFax { get; set; } = default!;
        public bool PAThePolicyholder { get; set; } = default!;
        /// <summary>
        /// The two charge percentages and PCAllInFee are independent strings. Nothing here derives
        /// the all-in fee from the other two.
        /// </summary>
        public string PCFinancialManagementChargePercentage { get; set; } = default!;
        public string PCCustodyChargePercentage { get; set; } = default!;
        public string PCAllInFee { get; set; } = default!;
        public string PCSpecificInstruction { get; set; } = default!;
        public string PCcurrencyType { get; set; } = default!;
        public string PCother { get; set; } = default!;
        /// <summary>
        /// Sixteen asset classes each hold a Min and a Max percentage string, from
        /// PCBondMinPercentage to PCMetalAccountMaxPercentage. A pair is never compared here: a Min
        /// of "40" with a Max of "20" is stored as given, and as text "9" sorts after "40".
        /// </summary>
        public string PCBondMinPercentage { get; set; } = default!;
        public string PCBondMaxPercentage { get; set; } = default!;
        public string PCEquitiesMinPercentage { get; set; } = default!;
        public string PCEquitiesMaxPercentage { get; set; } = default!;
        public string PCBondsFundMinPercentage { get; set; } = default!;
        public string PCBondsFundMaxPercentage { get; set; } = default!;
        public string PCEquityFundMinPercentage { get; set; } = default!;
        public string PCEquityFundMaxPercentage { get; set; } = default!;
        public string PCMoneyMarketFundMinPercentage { get; set; } = default!;
        public string PCMoneyMarketFundMaxPercentage { get; set; } = default!;
        public string PCHedgeFundMinPercentage { get; set; } = default!;
        public string PCHedgeFundMaxPercentage { get; set; } = default!;
        public string PCCommodityFundMinPercentage { get; set; } = default!;
        public string PCCommodityFundMaxPercentage { get; set; } = default!;
        public string PCPrivateEquityFundMinPercentage { get; set; } = default!;
        public string PCPrivateEquityFundMaxPercentage { get; set; } = default!;
        public string PCRealStateFundMinPercentage { get; set; } = default!;
        public string PCRealStateFundMaxPercentage { get; set; } = default!;
        public string PCCashMinPercentage { get; set; } = default!;
        public string PCCashMaxPercentage { get; set; } = default!;
        public string PCCryptoFundMinPercentage { get; set; } = default!;
        public string PCCryptoFundMaxPercentage { get; set; } = default!;
        public string PCStructuredGuaranteedMinPercentage { get; set; } = default!;
        public string PCStructuredGuaranteedMaxPercentage { get; set; } = default!;
        public string PCStructuredNonGuaranteedMinPercentage { get; set; } = default!;
        public string PCStructuredNonGuaranteedMaxPercentage { get; set; } = default!;
        public string PCOptionWarrantMinPercentage { get; set; } = default!;
        public string PCOptionWarrantMaxPercentage { get; set; } = default!;
        public string PCForwardFxSwapMinPercentage { get; set; } = default!;
        public string PCForwardFxSwapMaxPercentage { get; set; } = default!;
        public string PCMetalAccountMinPercentage { get; set; } = default!;
        public string PCMetalAccountMaxPercentage { get; set; } = default!;
        /// <summary>
        /// Only one ISIN line is held, made of a number, name, type and percentage. The number is
        /// stored as text with no shape or check-digit validation here.
        /// </summary>
        public string PCFirstISINNumber { get; set; } = default!;
        public string PCFirstISINName { get; set; } = default!;
        public string PCFirstISINType { get; set; } = default!;
        public string PCFirstISINPercentage { get; set; } = default!;
        public string PCDoesTheInvestment { get; set; } = default!;
        public bool PCadditional { get; set; } = default!;
        public bool PCadditionalFas { get; set; } = default!;
        public bool PCThePolicyholder { get; set; } = default!;
        /// <summary>
        /// Each PChoice string is its own element. PChoicecarmignacPatrimoine,
        /// PChoicecarmignacPatrimoine2 and PChoicecarmignacPatrimoine3 are separate, so a further
        /// choice means adding a property.
        /// </summary>
        public string PChoicecarmignacPatrimoine { get; set; } = default!;
        public string PChoicebgfWorldEnergyFund { get; set; } = default!;
        public string PChoiceCSFundMoneyMarketSfrB { get; set; } = default!;
        public string PChoiceBondsWork { get; set; } = default!;
        public string PChoiceamundiVolatilityEuroEquities { get; set; } = default!;
        public string PChoicecarmignacPatrimoine2 { get; set; } = default!;
        public string PChoicecarmignacPatrimoine3 { get; set; } = default!;
        public string GPHpersonOne { get; set; } = default!;
        /// <summary>
        /// These confirmation bools are independent and false until set, so an unanswered
        /// confirmation reads the same as one that is not given.
        /// </summary>
        public bool GPHThePolicyholderConfirm { get; set; } = default!;
        public bool GPHThePolicyholderConfirm2 { get; set; } = default!;
        public bool GPHThePolicyholderConfirm3 { get; set; } = default!;
        public bool GPHThePolicyholderConfirm4 { get; set; } = default!;
        public bool GPHThePolicyholderConfirm5 { get; set; } = default!;
        public bool GPHThePolicyholderConfirm7 { get; set; } = default!;
        public bool GPHThePolicyholderConfirm8 { get; set; } = default!;
        /// <summary>
        /// One third-party block. PHAaddThirdParty is a string answer and does not add properties
        /// for a further third party.
        /// </summary>
        public string PHAthirdPartyDesignated { get; set; } = default!;
        public string PHAperson { get; set; } = default!;
        public string PHAthirdPartyName { get; set; } = default!;
        public string PHAsurname { get; set; } = default!;
        public string PHAfirstName { get; set; } = default!;
        public string PHAstreetName { get; set; } = default!;
        public string PHApostcode { get; set; } = default!;
        public string PHACountry { get; set; } = default!;
        public string PHAtelephone { get; set; } = default!;
        public string PHAeMail { get; set; } = default!;
        public string PHAintermediaryNo { get; set; } = default!;
        public string PHAaddThirdParty { get; set; } = default!;
        public bool PHAThePolicyholder { get; set; } = default!;
        public string IfLegal { get; set; } = default!;
        public string IfInsurance { get; set; } = default!;
        public string IfDonor { get; set; } = default!;
        /// <summary>
        /// Defaults to false, so a new instance, or a stored document lacking this element, counts
        /// as not completed until code sets it to true.
        /// </summary>
        public bool Completed { get; set; } = default!;

        /// <summary>
        /// AppPHDSalutation and CompanyActivityAddAnother stand outside the prefixed groups above.
        /// They have ...2nd counterparts further down.
        /// </summary>
        public string AppPHDSalutation { get; set; } = default!;
        public string CompanyActivityAddAnother { get; set; } = default!;
        /// <summary>
        /// The name starts lower-case, unlike IsSecondPolicyDone. Under default naming the element
        /// key follows the property name exactly, so the two flags are stored under differently
        /// cased keys, and renaming either changes what existing documents map to.
        /// </summary>
        public bool isSecondPolicyholderAdded { get; set; } = default!;
        public bool IsSecondPolicyDone { get; set; } = default!;
        /// <summary>
        /// Only a few first-policyholder fields have ...2nd copies: salutation, the add-another
        /// answer, contract number, policy type, surname and first name. No other
        /// second-policyholder detail has a property in this class.
        /// </summary>
        public string AppPHDSalutation2nd { get; set; } = default!;
        public string CompanyActivityAddAnother2nd { get; set; } = default!;
        /// <summary>
        /// Stored separately from ContractNumber and PolicyType, so the two policyholders' values
        /// may differ, and nothing here copies one into the other.
        /// </summary>
        public string ContractNumber2nd { get; set; } = default!;
        public string PolicyType2nd { get; set; } = default!;
        public string SurnameCorporateName2nd { get; set; } = default!;
        public string FirstName2nd { get; set; } = default!;
    }
}
