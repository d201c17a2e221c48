/*
 * Holds the answers to one long multi-section form as flat public auto-properties, with no logic
 * of its own; it inherits from EntityBase and implements IWorkflowEntity. Whatever code sets the
 * properties fills the object, and the MongoDB driver saves it as one document. By default each
 * property becomes an element with the same name. The class-level BsonIgnoreExtraElements
 * attribute makes loading skip stored elements that match no property instead of throwing. Related
 * answers share a name prefix, yes/no answers are bool, dates are mostly DateTime, and nearly
 * everything else, numbers included, is string. Properties ending in 2nd repeat a subset of the
 * first group's names.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

[BsonIgnoreExtraElements]
public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// This single string sits beside the CorrespondenceAddress-prefixed properties below, which
    /// hold name, street, postcode and country one field each. Nothing here derives either form
    /// from the other, so code that changes one must update the rest itself.
    /// </summary>
    public string CorrespondenceAddress { get; set; }

    public string CorrespondenceAddressSalutation { get; set; }

    /// <summary>
    /// Kept as string, so leading zeros and letters survive a round trip. ContractNumber2nd is a
    /// separate element and is never filled from this one by the class.
    /// </summary>
    public string ContractNumber { get; set; }

    public string PolicyType { get; set; }

    public string SurnameCorporateName { get; set; }

    public string FirstName { get; set; }

    public string StreetNameAndNumber { get; set; }

    public string PostcodeAndTownCity { get; set; }

    public string CountryOfResidenceRegisteredOffice { get; set; }

    public string Nationality { get; set; }

    public string Telephone { get; set; }

    public string Email { get; set; }

    /// <summary>
    /// The channel choice is free text, not an enum or bool, so whoever writes it decides the
    /// accepted values. RequestByEmailAddress is stored independently and keeps its value when this
    /// choice changes.
    /// </summary>
    public string RequestsByEmailOrFax { get; set; }

    public string RequestByEmailAddress { get; set; }

    /// <summary>
    /// A bool answer defaults to false. A document that never received this element reads back as
    /// false, the same as an explicit no. This holds for every bool property in the class.
    /// </summary>
    public bool PHDAcceptsLanguage { get; set; }

    public bool PHDAcceptsCommunicationByEmail { get; set; }

    public string CorrespondenceAddressSurnameCorporateName { get; set; }

    public string CorrespondenceAddressFirstName { get; set; }

    public string CorrespondenceAddressStreetNameAndNumber { get; set; }

    public string CorrespondenceAddressPostcodeAndTownCity { get; set; }

    public string CorrespondenceAddressCountry { get; set; }

    /// <summary>
    /// A non-nullable DateTime. It is DateTime.MinValue until set, and a document without this
    /// element loads as MinValue too, so readers must treat MinValue as not given. By default the
    /// driver stores DateTime as a UTC BSON date with millisecond precision. A Local value is
    /// converted on save and reads back with Kind Utc and sub-millisecond ticks dropped. This
    /// applies to every DateTime property here.
    /// </summary>
    public DateTime CorrespondenceAddressDateOfBirthIncorporation { get; set; }

    public string CorrespondenceAddressPlaceOfBirthIncorporation { get; set; }

    public string CorrespondenceAddressMaritalStatus { get; set; }

    public string CorrespondenceAddressPassportNationalIdentityNumber { get; set; }

    public string CorrespondenceAddressRelationshipToOtherPolicyholder { get; set; }

    public string CorrespondenceAddressStatusOfPolicyholderRelationToContract { get; set; }

    public string CorrespondenceAddressTaxIdentificationNumber { get; set; }

    public bool CorrespondenceAddressThePolicyholderConfirms { get; set; }

    public string CorrespondenceAddressCountryOfTaxResidence { get; set; }

    /// <summary>
    /// A second tax-number slot next to CorrespondenceAddressCountryOfTaxResidence. There is no
    /// list type, so the class holds at most these two numbers.
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber2 { get; set; }

    /// <summary>
    /// The reason and its free-text explanation are separate strings. No rule here requires the
    /// explanation for any particular reason.
    /// </summary>
    public string CorrespondenceAddressReasonForTIN { get; set; }

    public string CorrespondenceAddressReasonForTINExplain { get; set; }

    public bool CorrespondenceAddressAcceptsCommunicationByEmail { get; set; }

    public string CorrespondenceAddressCountryOfBirthIncorporation { get; set; }

    public string OccupationsOfTheDeclarant { get; set; }

    public string OccupationsOtherOccupationName { get; set; }

    /// <summary>
    /// Stored as string, unlike the DateTime birth dates, so no date parsing or MinValue default
    /// applies. An unset value is null and any text is accepted.
    /// </summary>
    public string OccupationsWorkingSince { get; set; }

    public string OccupationsDescriptionOfTheOccupation { get; set; }

    public string OccupationsNameOfEmployerCompany { get; set; }

    public string OccupationsSectorOrActivity { get; set; }

    public string OccupationsStreetNameAndNumber { get; set; }

    public string OccupationsPostCodeAndTownOrCity { get; set; }

    public string OccupationsCountry { get; set; }

    public string OccupationOfTheSpouseOrPartnerIfMarried { get; set; }

    public string OccupationsFunctionPerformed { get; set; }

    public string OccupationsFunctionKindIfApplicable { get; set; }

    public string OccupationsDuration { get; set; }

    public string OccupationsCivilCountry { get; set; }

    public string OccupationsOrganization { get; set; }

    public string OccupationsFirstName { get; set; }

    /// <summary>
    /// Despite the name, this is a string. It is serialized as a BSON string, not a date, so a
    /// range query on it compares text rather than time.
    /// </summary>
    public string OccupationsDatetimeForRelativeOfTheDeclarant { get; set; }

    public string OccupationsRelativeNationality { get; set; }

    /// <summary>
    /// Under the default mapping the property name, exactly as spelled, is the stored element name.
    /// If the property is renamed, existing documents keep their values under the old name, and
    /// BsonIgnoreExtraElements drops them on load without any error.
    /// </summary>
    public string OccupationsRalationshipWithTheDeclarant { get; set; }

    public string CompanyActivityActivity { get; set; }

    /// <summary>
    /// Turnover and employee count are strings, so sorting or comparing them in queries is lexical:
    /// "9" sorts after "10". Parse them to numbers before any arithmetic or ordering.
    /// </summary>
    public string CompanyActivityTurnover { get; set; }

    public string CompanyActivityNumberOfEmployees { get; set; }

    public string CompanyActivityPrincipalShareholders { get; set; }

    public string CompanyActivitySurname { get; set; }

    public string CompanyActivityFirstName { get; set; }

    public string CompanyActivityStreetNameAndNumber { get; set; }

    public string CompanyActivityPostcodeAndTownCity { get; set; }

    public string CompanyActivityCountry { get; set; }

    public DateTime CompanyActivityDateOfBirth { get; set; }

    public string CompanyActivityNationality { get; set; }

    public string CompanyActivityExtentOfPowerOfSignature { get; set; }

    public string CompanyActivityAddAnotherLegalRepresentative { get; set; }

    /// <summary>
    /// These bool flags are independent of each other, and some have a companion string, such as
    /// CompanyActivityRegistered with CompanyActivityGiinRegistered. Several flags can be true at
    /// once, and a Giin string stays stored after its flag is set back to false.
    /// </summary>
    public bool CompanyActivityProvisionOfIRS { get; set; }

    public bool CompanyActivityFinancial { get; set; }

    public bool CompanyActivityFinancialReporting { get; set; }

    public string CompanyActivityGiinReporting { get; set; }

    public bool CompanyActivityParticipating { get; set; }

    public string CompanyActivityGiinParticipating { get; set; }

    public bool CompanyActivityRegistered { get; set; }

    public string CompanyActivityGiinRegistered { get; set; }

    public bool CompanyActivitySponsored { get; set; }

    public string CompanyActivityGiinSponsored { get; set; }

    public bool CompanyActivityNonReporting { get; set; }

    public bool CompanyActivityNonParticipating { get; set; }

    public bool CompanyActivityNonFinancial { get; set; }

    public bool CompanyActivityExtempt { get; set; }

    public string CompanyActivityGiinExempt { get; set; }

    public bool CompanyActivityActive { get; set; }

    public string CompanyActivityFatca { get; set; }

    /// <summary>
    /// CrcAeolFinancial and CrcAeolNonFinancial are two separate bools, not one choice. Both can be
    /// true or both false, and each has its own companion string.
    /// </summary>
    public bool CrcAeolFinancial { get; set; }

    public string CrcAeolTaxCrsFinancial { get; set; }

    public bool CrcAeolNonFinancial { get; set; }

    public string CrcAeolNonFinancialEntityType { get; set; }

    /// <summary>
    /// The Cp1 properties hold exactly one person's details. CrcAeolAddAnotherControllingPerson is
    /// only a string answer and adds no storage for a second set.
    /// </summary>
    public string CrcAeolCp1FirstName { get; set; }

    public string CrcAeolCp1FamilyName { get; set; }

    public DateTime CrcAeolDateOfBirth { get; set; }

    public string CrcAeolCp1Address { get; set; }

    public string CrcAeolCp1CityTown { get; set; }

    public string CrcAeolCp1PostalCode { get; set; }

    public string CrcAeolCp1Country { get; set; }

    public string CrcAeolLegalPerson { get; set; }

    public string CrcAeoLegalArrangementTrust { get; set; }

    public string CrcAeoLegalArrangementOther { get; set; }

    public string CrcAeolAddAnotherControllingPerson { get; set; }

    public string CrcAeolAddAnotherPolicyHolder { get; set; }

    public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; }

    public bool CrcAeolPersonDifferentPolicyholder { get; set; }

    /// <summary>
    /// One set of LI details. LIAddAnotherLifeInsured is a string answer, not a collection, so
    /// writing a second person's values here overwrites the first.
    /// </summary>
    public string LISalutation { get; set; }

    public string LISurname { get; set; }

    public string LIFirstName { get; set; }

    public string LIStreetName { get; set; }

    public string LIPostcode { get; set; }

    public string LICountry { get; set; }

    public DateTime LIBirthDate { get; set; }

    public string LIPlaceOfBirth { get; set; }

    public string LINationality { get; set; }

    public string LIMaritalStatus { get; set; }

    public string LIRelationship { get; set; }

    public string LIFirstNationality { get; set; }

    public string LIAddAnotherLifeInsured { get; set; }

    /// <summary>
    /// Four fixed Benef slots, declared from Four down to One. The class does not tie them to the
    /// four BO participation slots that follow.
    /// </summary>
    public string CorrespondenceAddressCountryOfBirthIncorporationBenefFour { get; set; }

    public string CorrespondenceAddressCountryOfBirthIncorporationBenefThree { get; set; }

    public string CorrespondenceAddressCountryOfBirthIncorporationBenefTwo { get; set; }

    public string CorrespondenceAddressCountryOfBirthIncorporationBenefOne { get; set; }

    /// <summary>
    /// Participation percentages are strings with no range check and no rule that the four slots
    /// add up to 100. For example, "60" and "50" are stored exactly as given.
    /// </summary>
    public string FirstBOPerticipationPercentage { get; set; }

    public string FirstBOPerticipationBeneficialType { get; set; }

    public string SecondBOPerticipationPercentage { get; set; }

    public string SecondBOPerticipationBeneficialType { get; set; }

    public string ThirdBOPerticipationPercentage { get; set; }

    public string ThirdBOPerticipationBeneficialType { get; set; }

    public string FourthBOPerticipationPercentage { get; set; }

    public string FourthBOPerticipationBeneficialType { get; set; }

    public bool BCSpecificBeneficiary { get; set; }

    public bool BCProfessionalOrigin { get; set; }

    /// <summary>
    /// Only the first beneficiary has dedicated properties. BCAddAnotherBeneficiary is a string
    /// answer and provides no further slots.
    /// </summary>
    public string BCFirstBeneficiarySalutation { get; set; }

    public string BCFirstBeneficiaryRank { get; set; }

    public string BCFirstBeneficiaryPercentage { get; set; }

    public string BCFirstBeneficiaryNameOrCorporateName { get; set; }

    public string BCFirstBeneficiaryFirstName { get; set; }

    public string BCFirstBeneficiaryStreetNameAndNumber { get; set; }

    public string BCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }

    public string BCCountry { get; set; }

    /// <summary>
    /// Same DateTime rules as the other dates: MinValue until set, stored as UTC.
    /// </summary>
    public DateTime BCFirstBeneficiaryBirthOrIncorporationDate { get; set; }

    public string BCFirstBeneficiaryBirthPlace { get; set; }

    public string BCRelation { get; set; }

    public string BCFirstBeneficiaryRelationToPolicyholder { get; set; }

    public string BCFirstBeneficiarySubsidiaryBeneficiary { get; set; }

    public string BCAddAnotherBeneficiary { get; set; }

    public bool BCDetailedBeneficiary { get; set; }

    public bool BCSubscriptionGuarantees { get; set; }

    public bool BCLoanGuarantee { get; set; }

    /// <summary>
    /// These loan details are plain strings. BCLoanGuarantee does not clear them when it is false.
    /// </summary>
    public string BCLoadNameAndAddress { get; set; }

    public string BCPurposeOfTheLoan { get; set; }

    public bool BCDeathBenefitBecomesDue { get; set; }

    public bool BCDeathBenefitBecomesDue2 { get; set; }

    public string SLProvideInformationRegarding { get; set; }

    public string SLProvisionGuaranteed { get; set; }

    public string SLSLReceiveadditionalBenefit { get; set; }

    public string SLAssessProportion { get; set; }

    public string SLWithdrawalsType { get; set; }

    public string SLWithdrawalsTypePerYear { get; set; }

    public string SLExistingInsuranceCover { get; set; }

    public string SLExistingInsuranceCoverValue { get; set; }

    /// <summary>
    /// The Is-prefixed bools here pair with free-text OtherValue strings. Because the bool defaults
    /// to false, a section that was never answered reads as a negative answer.
    /// </summary>
    public bool IsSLLevelOfEducation { get; set; }

    public string SLLevelOfEducationOtherValue { get; set; }

    public string SLSpecificKnowledgeFinance { get; set; }

    public bool IsSLEconomicFinancialMatters { get; set; }

    /// <summary>
    /// Each of the ten product answers in this run has a matching Exp property below, for example
    /// SLMoneyMarket with SLMoneyMarketExp. They are unrelated strings, so adding or removing a
    /// product means editing both properties by hand.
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
    /// Four bool/Value pairs: LiquidAssets, RegularlyReadsFinancial, InvestmentAssets and
    /// OtherAssets. Setting a bool to false leaves its Value string unchanged, so an earlier amount
    /// stays in the stored document.
    /// </summary>
    public bool SLLiquidAssets { get; set; }

    public string SLLiquidAssetsValue { get; set; }

    public bool SLRegularlyReadsFinancial { get; set; }

    public string SLRegularlyReadsFinancialValue { get; set; }

    public bool SLInvestmentAssets { get; set; }

    public string SLInvestmentAssetsValue { get; set; }

    public bool SLOtherAssets { get; set; }

    public string SLOtherAssetsValue { get; set; }

    public string SLLiquidBankableAssets { get; set; }

    public bool IsSLTotalEstateSecurities { get; set; }

    public string SLOwnRealEstate { get; set; }

    public string SLOwnRealEstateValue { get; set; }

    /// <summary>
    /// Income and liability amounts are text, so there is no currency, unit or numeric check, and
    /// "1,000" and "1000" are stored as different values.
    /// </summary>
    public string SLRegularNetMonthlyIncome { get; set; }

    public string SLPrimarySource { get; set; }

    public string SLPrimarySourceOtherValue { get; set; }

    public string SLDisposableMonthlyIncome { get; set; }

    public string SLAssessSecurity { get; set; }

    public string SLAmountLiabilities { get; set; }

    public bool SLProvideAforementioned { get; set; }

    public bool SLLifeAssetPortfolio { get; set; }

    public bool SLProvideAnswersQuestions { get; set; }

    /// <summary>
    /// Each answer, including choices such as horizon and risk tolerance, is stored as raw text.
    /// The class holds no mapping from these texts to any score.
    /// </summary>
    public string OIObjectInvestment { get; set; }

    public string OIObjectInvestmentOtherValue { get; set; }

    public string OIInvestmentRestrictions { get; set; }

    public string OIInvestmentRestrictionsOtherValue { get; set; }

    public string OIInvestmentHorizon { get; set; }

    public string OIRiskTolerance { get; set; }

    public string OIAnnualisedPortfolioFluctuation { get; set; }

    public string OIMaximumRealisedLoss { get; set; }

    public string OIPolicyholderReact { get; set; }

    public string PHRSuitabilitySection { get; set; }

    public string PHRConfirmationSuitability { get; set; }

    public string PHRConfirmationSuitabilityUnsuitable { get; set; }

    public string PHRConfirmationSuitabilityUnsuitableValue { get; set; }

    public bool PHRAssetPortfolioUnsuitable { get; set; }

    public bool PHRAssetPortfolioUnsuitable2 { get; set; }

    /// <summary>
    /// NInitialPremium is text, and NInitialCurrency and NCurrencyType are separate strings. An
    /// amount such as "250000" carries no currency unless these are read together.
    /// </summary>
    public string NContractLaw { get; set; }

    public string NCurrencyType { get; set; }

    public string NCurrencyTypeOther { get; set; }

    public string NInitialPremium { get; set; }

    public string NInitialCurrency { get; set; }

    public bool NTransferOfAssets { get; set; }

    public bool IsNPurposeOfTheInsurance { get; set; }

    public string NPurposeOfTheInsuranceLoanGuarantee { get; set; }

    public string NPurposeOfTheInsuranceOther { get; set; }

    /// <summary>
    /// The fee and fund-allocation answers are free strings, with no numeric type and no total
    /// enforced across the three fund kinds.
    /// </summary>
    public string NInitialFees { get; set; }

    public string NOnTheContract { get; set; }

    public string NDedicatedFunds { get; set; }

    public string NExternalFunds { get; set; }

    public string NInternalCollectiveInsuranceFunds { get; set; }

    public string NSpecificInstruction { get; set; }

    public bool NNThePolicyholderConfirms { get; set; }

    public bool NThePolicyholderDoes { get; set; }

    /// <summary>
    /// Five option bools, each after the first paired with a Value string. Being separate bools,
    /// they do not make the options mutually exclusive, and clearing one leaves its Value in place.
    /// </summary>
    public bool DBChangeOfDeathBenefitOptionOne { get; set; }

    public bool DBChangeOfDeathBenefitOptionTwo { get; set; }

    public string DBChangeOfDeathBenefitOptionTwoValue { get; set; }

    public bool DBChangeOfDeathBenefitOptionThree { get; set; }

    public string DBChangeOfDeathBenefitOptionThreeValue { get; set; }

    public bool DBChangeOfDeathBenefitOptionFour { get; set; }

    public string DBChangeOfDeathBenefitOptionFourValue { get; set; }

    public bool DBChangeOfDeathBenefitOptionFive { get; set; }

    public string DBChangeOfDeathBenefitOptionFiveValue { get; set; }

    public string DBSeveralLivesInsured { get; set; }

    public bool DBThePolicyholderConfirm { get; set; }

    /// <summary>
    /// Real estate, securities and others percentages are separate strings, and nothing checks that
    /// they sum to 100. For example, "50", "30" and "30" are saved unchanged.
    /// </summary>
    public string PEEstimatedTotalPropertyAssets { get; set; }

    public string PEEstimatedTotalPropertyAssets2 { get; set; }

    public string PERealStatePercentage { get; set; }

    public string PEsecuritiePercentage { get; set; }

    public string PEOthersPercentage { get; set; }

    public string PEApproximateNetAnnualGlobalIncome { get; set; }

    public string PEApproximateNetAnnualGlobalIncomeAmount { get; set; }

    public string PEDonationGiftUnderPrivateSeal { get; set; }

    public DateTime PEDonationDate { get; set; }

    public string PENatureOfTheTransaction { get; set; }

    public string PERelationshipBetweenTheDonorAndThePolicyholder { get; set; }

    public string PECountryOfFundOrigin { get; set; }

    /// <summary>
    /// Origin flags are independent bools, each with its own text. More than one origin can be
    /// marked, and texts remain when their flag is false.
    /// </summary>
    public bool PEsaving { get; set; }

    public bool PEProfessionalOrigin { get; set; }

    public string PESavingOfProfessionalOrigin { get; set; }

    public bool PEFamilyOrigin { get; set; }

    public string PESavingOfFamilyOrigin { get; set; }

    public bool PEOtherOrigin { get; set; }

    public string PESavingOfOtherOrigin { get; set; }

    public bool PEinheritance { get; set; }

    public string PENatureOfTheInheritance { get; set; }

    public DateTime PEDateOfBirthForFundsEconomicalInheritance { get; set; }

    public string PEInheritanceAmount { get; set; }

    public string PECurrency { get; set; }

    public string PERelationshipToDeceased { get; set; }

    /// <summary>
    /// The gains answer is a string while its transaction date is a DateTime, so the two follow
    /// different defaults: null for the text and MinValue for the date.
    /// </summary>
    public string PEspeculativeGains { get; set; }

    public DateTime PEDateOfTransaction { get; set; }

    public bool PEother { get; set; }

    public string PENatureOfTransaction { get; set; }

    /// <summary>
    /// PEbankTransfer and PEcheque are separate bools, so both may be true. Each keeps its own
    /// establishment and holder-type strings.
    /// </summary>
    public bool PEbankTransfer { get; set; }

    public string PENameAndCountryOfEstablishmentForBankTransfer { get; set; }

    public string PEAccountHolderType { get; set; }

    public string PEAccountType { get; set; }

    public bool PEcheque { get; set; }

    public string PEChequeNameAndCountryOfEstablishmentForBankTransfer { get; set; }

    public string PEChequeAccountHolderType { get; set; }

    public bool PEinternalTransfer { get; set; }

    public string PEsurnamesCorporateName { get; set; }

    public string PEfirstName { get; set; }

    public DateTime PEDateOfBirthOrIncorporation { get; set; }

    public string PEStreetNameOrNumber { get; set; }

    public string PEPostCodeAndTown { get; set; }

    public string PEcountry { get; set; }

    public string PEEstimatedTotalNetAssets { get; set; }

    public string PEGDRealStatePercentage { get; set; }

    public string PEGDFixedAssetsPercentage { get; set; }

    public string PEGDFinancialAssetsPercentage { get; set; }

    public string PEGDLiquiditiesPercentage { get; set; }

    public string PEGDOthersPercentageText { get; set; }

    public string PENAApproximateNetAnnualGlobalIncome { get; set; }

    public string PENAApproximateNetAnnualGlobalIncomeAmountOther { get; set; }

    public string PEOFCountryOfFundOrigin { get; set; }

    public string PEoperationalActivitiesOfProfessionalOrigin { get; set; }

    public string PEcapitalContributionsOfProfessionalOrigin { get; set; }

    public string PEpassiveActivitiesOfProfessionalOrigin { get; set; }

    public bool PEotherJustification { get; set; }

    public string PEotherJustificationOfProfessionalOrigin { get; set; }

    public bool PEbankTransferPayment { get; set; }

    public string PENameAndCountryOfEstablishmentForBankTransferPayment { get; set; }

    public string PEAccountHolderTypePayment { get; set; }

    public string PEAccountTypePayment { get; set; }

    /// <summary>
    /// PEChequePayment is a string, unlike its bool neighbours PEbankTransferPayment and
    /// PEinternalTransferPayment. It is stored and queried as text, so a check against true or
    /// false does not match it.
    /// </summary>
    public string PEChequePayment { get; set; }

    public string PENameAndCountryOfEstablishmentForChequePayment { get; set; }

    public string PEAccountHolderTypeCheque { get; set; }

    public bool PEinternalTransferPayment { get; set; }

    public string PEsurnamesCorporateNameOther { get; set; }

    public string PEfirstNameOther { get; set; }

    public DateTime PEDateOfBirthOrIncorporationOther { get; set; }

    public string PEStreetNameOrNumberOther { get; set; }

    public string PEPostCodeAndTownOther { get; set; }

    public string PEcountryOther { get; set; }

    public string PERelationshipToThePolicyHolderOther { get; set; }

    public string PEsurnameBeneficial { get; set; }

    public string PEfirstNameBeneficial { get; set; }

    public string PEStreetNameOrNumberBeneficial { get; set; }

    public string PEPostCodeAndTownBeneficial { get; set; }

    public string PEcountryBeneficial { get; set; }

    /// <summary>
    /// The beneficial owner's birth or incorporation date is kept twice, as this string and as the
    /// DateTime below. They are separate elements and nothing here keeps them equal, so code
    /// reading the date must choose one.
    /// </summary>
    public string PEdateOfBirthIncorporationBeneficial { get; set; }

    public DateTime PEDateOfBirthOrIncorporationBeneficial { get; set; }

    public string PEparticipationPercentageBeneficial { get; set; }

    public string PErelationshipToPolicyholderBeneficial { get; set; }

    public string PEaddAnotherBeneficialOwner { get; set; }

    /// <summary>
    /// Dedicated fund values fill four fixed slots under one status flag. The class has no slot for
    /// a fifth value.
    /// </summary>
    public bool PAOneOrMoreDedicatedFundStatus { get; set; }

    public string PAFirstDedicatedFundValue { get; set; }

    public string PASecondDedicatedFundValue { get; set; }

    public string PAThirdDedicatedFundValue { get; set; }

    public string PAFourthDedicatedFundValue { get; set; }

    public bool PAExternalAndInternalFundStatus { get; set; }

    public string PAExternalAndInternalFundValue { get; set; }

    public string PAFinancialManagerName { get; set; }

    public string PAFinancialManagerStreetNameAndNumber { get; set; }

    public string PAFinancialManagerPostCodeAndTown { get; set; }

    public string PAcountry { get; set; }

    public string PAFinancialManagerContactPersonName { get; set; }

    public string PAFinancialManagerContactPersonFirstName { get; set; }

    public string PAFinancialManagerContactPersonTelephone { get; set; }

    public string PAFinancialManagerContactPersonEmail { get; set; }

    public string PAFinancialManagerContactPersonFax { get; set; }

    public string PACustodianBankName { get; set; }

    public string PACustodianBankStreetNameAndNumber { get; set; }

    public string PACustodianBankPostCodeAndTown { get; set; }

    public string PAcustodyCountry { get; set; }

    public string PACustodianBankContactPersonName { get; set; }

    public string PACustodianBankContactPersonFirstName { get; set; }

    public string PACustodianBankContactPersonTelephone { get; set; }

    public string PACustodianBankContactPersonEmail { get; set; }

    public string PACustodianBankContactPersonFax { get; set; }

    public bool PAThePolicyholder { get; set; }

    /// <summary>
    /// Charge percentages and the all-in fee are strings, with no check on range or on how the
    /// first two relate to the fee.
    /// </summary>
    public string PCFinancialManagementChargePercentage { get; set; }

    public string PCCustodyChargePercentage { get; set; }

    public string PCAllInFee { get; set; }

    public string PCSpecificInstruction { get; set; }

    public string PCcurrencyType { get; set; }

    public string PCother { get; set; }

    /// <summary>
    /// Ten Min/Max pairs, all stored as text. Nothing keeps Min at or below Max, and ordinal string
    /// comparison puts "5" above "40", so parse both values before comparing.
    /// </summary>
    public string PCBondMinPercentage { get; set; }

    public string PCBondMaxPercentage { get; set; }

    public string PCEquitiesMinPercentage { get; set; }

    public string PCEquitiesMaxPercentage { get; set; }

    public string PCBondsFundMinPercentage { get; set; }

    public string PCBondsFundMaxPercentage { get; set; }

    public string PCEquityFundMinPercentage { get; set; }

    public string PCEquityFundMaxPercentage { get; set; }

    public string PCMoneyMarketFundMinPercentage { get; set; }

    public string PCMoneyMarketFundMaxPercentage { get; set; }

    public string PCHedgeFundMinPercentage { get; set; }

    public string PCHedgeFundMaxPercentage { get; set; }

    public string PCCommodityFundMinPercentage { get; set; }

    public string PCCommodityFundMaxPercentage { get; set; }

    public string PCPrivateEquityFundMinPercentage { get; set; }

    public string PCPrivateEquityFundMaxPercentage { get; set; }

    public string PCRealStateFundMinPercentage { get; set; }

    public string PCRealStateFundMaxPercentage { get; set; }

    public string PCCashMinPercentage { get; set; }

    public string PCCashMaxPercentage { get; set; }

    /// <summary>
    /// Storage exists for a single ISIN line: number, name, type and percentage.
    /// </summary>
    public string PCFirstISINNumber { get; set; }

    public string PCFirstISINName { get; set; }

    public string PCFirstISINType { get; set; }

    public string PCFirstISINPercentage { get; set; }

    public string PCDoesTheInvestment { get; set; }

    public bool PCadditional { get; set; }

    public bool PCadditionalFas { get; set; }

    public bool PCThePolicyholder { get; set; }

    /// <summary>
    /// Seven fixed choice strings, one per option, two of them numbered repeats of the first name.
    /// Adding an option to the form means adding a property here.
    /// </summary>
    public string PChoicecarmignacPatrimoine { get; set; }

    public string PChoicebgfWorldEnergyFund { get; set; }

    public string PChoiceCSFundMoneyMarketSfrB { get; set; }

    public string PChoiceBondsWork { get; set; }

    public string PChoiceamundiVolatilityEuroEquities { get; set; }

    public string PChoicecarmignacPatrimoine2 { get; set; }

    public string PChoicecarmignacPatrimoine3 { get; set; }

    public string GPHpersonOne { get; set; }

    /// <summary>
    /// Five separate confirmation flags. Each defaults to false, so any flag that was never written
    /// reads as not confirmed.
    /// </summary>
    public bool GPHThePolicyholderConfirm { get; set; }

    public bool GPHThePolicyholderConfirm2 { get; set; }

    public bool GPHThePolicyholderConfirm3 { get; set; }

    public bool GPHThePolicyholderConfirm4 { get; set; }

    public bool GPHThePolicyholderConfirm5 { get; set; }

    /// <summary>
    /// One third-party set. PHAaddThirdParty is a string answer, so a second party's values
    /// overwrite these.
    /// </summary>
    public string PHAthirdPartyDesignated { get; set; }

    public string PHAperson { get; set; }

    public string PHAthirdPartyName { get; set; }

    public string PHAsurname { get; set; }

    public string PHAfirstName { get; set; }

    public string PHAstreetName { get; set; }

    public string PHApostcode { get; set; }

    public string PHACountry { get; set; }

    public string PHAtelephone { get; set; }

    public string PHAeMail { get; set; }

    public string PHAintermediaryNo { get; set; }

    public string PHAaddThirdParty { get; set; }

    public bool PHAThePolicyholder { get; set; }

    public string IfLegal { get; set; }

    public string IfInsurance { get; set; }

    public string IfDonor { get; set; }

    /// <summary>
    /// Completed is a plain bool with no logic attached. It starts false on a new instance, and
    /// setting it checks nothing about the other properties.
    /// </summary>
    public bool Completed { get; set; }

    public string AppPHDSalutation { get; set; }

    public string CompanyActivityAddAnother { get; set; }

    /// <summary>
    /// The lowercase first letter is also the stored element name by default, so queries must use
    /// this exact casing. This flag and IsSecondPolicyDone are independent, and neither sets the
    /// other.
    /// </summary>
    public bool isSecondPolicyholderAdded { get; set; }

    public bool IsSecondPolicyDone { get; set; }

    /// <summary>
    /// The 2nd properties run from salutation through the correspondence postcode. There is no 2nd
    /// counterpart for correspondence country, tax, occupation or later sections.
    /// </summary>
    public string AppPHDSalutation2nd { get; set; }

    public string CompanyActivityAddAnother2nd { get; set; }

    public string ContractNumber2nd { get; set; }

    public string PolicyType2nd { get; set; }

    public string SurnameCorporateName2nd { get; set; }

    public string FirstName2nd { get; set; }

    public string StreetNameAndNumber2nd { get; set; }

    public string PostcodeAndTownCity2nd { get; set; }

    public string CountryOfResidenceRegisteredOffice2nd { get; set; }

    public string Nationality2nd { get; set; }

    public string Telephone2nd { get; set; }

    public string Email2nd { get; set; }

    public string RequestsByEmailOrFax2nd { get; set; }

    public string RequestByEmailAddress2nd { get; set; }

    public bool PHDAcceptsLanguage2nd { get; set; }

    public bool PHDAcceptsCommunicationByEmail2nd { get; set; }

    public string CorrespondenceAddress2nd { get; set; }

    public string CorrespondenceAddressSalutation2nd { get; set; }

    public string CorrespondenceAddressSurnameCorporateName2nd { get; set; }

    public string CorrespondenceAddressFirstName2nd { get; set; }

    public string CorrespondenceAddressStreetNameAndNumber2nd { get; set; }

    /// <summary>
    /// The last of the 2nd properties. No shared type groups the two sets, so copying between them
    /// must be done property by property.
    /// </summary>
    public string CorrespondenceAddressPostcodeAndTownCity2nd { get; set; }
}
