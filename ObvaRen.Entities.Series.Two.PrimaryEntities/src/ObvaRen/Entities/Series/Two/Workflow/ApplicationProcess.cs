/*
 * Holds one application's form answers as a flat set of settable properties, with no methods and
 * no logic of its own. The MongoDB driver maps each property to a BSON element named after it, so
 * renaming a property changes the stored key. Because of BsonIgnoreExtraElements, stored elements
 * that no longer match any property are skipped on load instead of failing. Free text, choices,
 * amounts and percentages are strings, left null when unset. Checkboxes are bools that default to
 * false, and dates are DateTime values that default to DateTime.MinValue. A second policyholder's
 * answers sit in a parallel block of properties ending in 2nd.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

[BsonIgnoreExtraElements]
public partial class ApplicationProcess : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Unset strings stay null. By default the driver writes a null member as a BSON null element,
    /// so a blank answer still shows up in the stored document as null rather than being absent.
    /// </summary>
    public string CorrespondenceAddress { get; set; }
    public string CorrespondenceAddressSalutation { get; set; }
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
    public string RequestsByEmailOrFax { get; set; }
    public string RequestByEmailAddress { get; set; }
    /// <summary>
    /// A bool cannot be empty, so a question that was never answered and one answered no both store
    /// false. Readers cannot tell the two apart from this property alone.
    /// </summary>
    public bool PHDAcceptsLanguage { get; set; }
    public bool PHDAcceptsCommunicationByEmail { get; set; }

    public string CorrespondenceAddressSurnameCorporateName { get; set; }
    public string CorrespondenceAddressFirstName { get; set; }
    public string CorrespondenceAddressStreetNameAndNumber { get; set; }
    public string CorrespondenceAddressPostcodeAndTownCity { get; set; }
    public string CorrespondenceAddressCountry { get; set; }
    /// <summary>
    /// DateTime is a value type, so this is never null. When nothing is entered it holds
    /// DateTime.MinValue. By default the driver stores dates in UTC and reads them back with Kind
    /// set to Utc. For example, midnight local time at UTC+2 is written as 22:00 on the previous
    /// day and comes back that way.
    /// </summary>
    public DateTime CorrespondenceAddressDateOfBirthIncorporation { get; set; }
    public string CorrespondenceAddressPlaceOfBirthIncorporation { get; set; }
    public string CorrespondenceAddressMaritalStatus { get; set; }
    public string CorrespondenceAddressPassportNationalIdentityNumber { get; set; }
    public string CorrespondenceAddressRelationshipToOtherPolicyholder { get; set; }
    public string CorrespondenceAddressStatusOfPolicyholderRelationToContract { get; set; }
    public string CorrespondenceAddressTaxIdentificationNumber { get; set; }
    /// <summary>
    /// Holds a single confirmation checkbox. Its value is kept apart from the tax fields around it,
    /// and nothing here links or checks them together.
    /// </summary>
    public bool CorrespondenceAddressThePolicyholderConfirms { get; set; }
    public string CorrespondenceAddressCountryOfTaxResidence { get; set; }
    /// <summary>
    /// Holds a second tax identification number under its own element. Writing the first number
    /// leaves this one untouched, and the reverse is also true.
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber2 { get; set; }
    public string CorrespondenceAddressReasonForTIN { get; set; }
    public string CorrespondenceAddressReasonForTINExplain { get; set; }
    public bool CorrespondenceAddressAcceptsCommunicationByEmail { get; set; }
    public string CorrespondenceAddressCountryOfBirthIncorporation { get; set; }

    public string OccupationsOfTheDeclarant { get; set; }
    public string OccupationsOtherOccupationName { get; set; }
    /// <summary>
    /// The occupation fields are all strings, even those that hold a start point or a duration.
    /// Whatever text is entered is stored as given, with no parsing or range check.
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
    /// Although the name mentions a date-time, this is a string and is stored as BSON text. Sorting
    /// or range queries on it compare characters, so "10" sorts before "9".
    /// </summary>
    public string OccupationsDatetimeForRelativeOfTheDeclarant { get; set; }
    public string OccupationsRelativeNationality { get; set; }
    public string OccupationsRalationshipWithTheDeclarant { get; set; }
    public string CompanyActivityActivity { get; set; }
    /// <summary>
    /// Turnover and the employee count are text, so a value such as "1,000" is kept exactly as
    /// typed. Any code that needs a number must parse it and handle input it cannot read.
    /// </summary>
    public string CompanyActivityTurnover { get; set; }
    public string CompanyActivityNumberOfEmployees { get; set; }
    public string CompanyActivityPrincipalShareholders { get; set; }
    public string CompanyActivitySurname { get; set; }
    public string CompanyActivityFirstName { get; set; }
    public string CompanyActivityStreetNameAndNumber { get; set; }
    public string CompanyActivityPostcodeAndTownCity { get; set; }
    public string CompanyActivityCountry { get; set; }
    /// <summary>
    /// This date defaults to DateTime.MinValue when nothing is entered. The same UTC handling as
    /// the other DateTime properties applies when it is stored and read back.
    /// </summary>
    public DateTime CompanyActivityDateOfBirth { get; set; }
    public string CompanyActivityNationality { get; set; }
    public string CompanyActivityExtentOfPowerOfSignature { get; set; }
    /// <summary>
    /// The representative fields here hold one person. The add-another answer is plain text, and
    /// nothing in this class creates or counts further entries.
    /// </summary>
    public string CompanyActivityAddAnotherLegalRepresentative { get; set; }
    public bool CompanyActivityProvisionOfIRS { get; set; }
    public bool CompanyActivityFinancial { get; set; }
    public bool CompanyActivityFinancialReporting { get; set; }
    /// <summary>
    /// Each GIIN string stands next to its own bool, and the two are set independently. If the
    /// reporting box is ticked, a GIIN is entered, and the box is then cleared, the GIIN is still
    /// stored.
    /// </summary>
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
    /// The financial and non-financial flags are separate bools. Nothing here stops both from being
    /// true at once, or both from being false.
    /// </summary>
    public bool CrcAeolFinancial { get; set; }
    public string CrcAeolTaxCrsFinancial { get; set; }
    public bool CrcAeolNonFinancial { get; set; }
    public string CrcAeolNonFinancialEntityType { get; set; }
    public string CrcAeolCp1FirstName { get; set; }
    public string CrcAeolCp1FamilyName { get; set; }
    /// <summary>
    /// This is the only date in the controlling-person block. It defaults to DateTime.MinValue when
    /// nothing is entered.
    /// </summary>
    public DateTime CrcAeolDateOfBirth { get; set; }
    public string CrcAeolCp1Address { get; set; }
    public string CrcAeolCp1CityTown { get; set; }
    public string CrcAeolCp1PostalCode { get; set; }
    public string CrcAeolCp1Country { get; set; }
    public string CrcAeolLegalPerson { get; set; }
    public string CrcAeoLegalArrangementTrust { get; set; }
    public string CrcAeoLegalArrangementOther { get; set; }
    /// <summary>
    /// This add-another answer is plain text. The one set of controlling-person fields above holds
    /// a single person.
    /// </summary>
    public string CrcAeolAddAnotherControllingPerson { get; set; }
    public string CrcAeolAddAnotherPolicyHolder { get; set; }
    public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; }
    public bool CrcAeolPersonDifferentPolicyholder { get; set; }

    /// <summary>
    /// The life-insured fields describe one person. A further insured person is indicated only
    /// through the text in the add-another property below.
    /// </summary>
    public string LISalutation { get; set; }
    public string LISurname { get; set; }
    public string LIFirstName { get; set; }
    public string LIStreetName { get; set; }
    public string LIPostcode { get; set; }
    public string LICountry { get; set; }
    /// <summary>
    /// This date defaults to DateTime.MinValue when nothing is entered. Readers that show it need
    /// their own rule for the empty case.
    /// </summary>
    public DateTime LIBirthDate { get; set; }
    public string LIPlaceOfBirth { get; set; }
    public string LINationality { get; set; }
    public string LIMaritalStatus { get; set; }
    public string LIRelationship { get; set; }
    /// <summary>
    /// Holds a separate nationality element next to the one above. The two are not copied or
    /// compared.
    /// </summary>
    public string LIFirstNationality { get; set; }
    public string LIAddAnotherLifeInsured { get; set; }

    /// <summary>
    /// The four Benef country properties and the four participation pairs below give exactly four
    /// fixed slots, one per numbered person. A fifth person has no property on this class.
    /// </summary>
    public string CorrespondenceAddressCountryOfBirthIncorporationBenefFour { get; set; }
    public string CorrespondenceAddressCountryOfBirthIncorporationBenefThree { get; set; }
    public string CorrespondenceAddressCountryOfBirthIncorporationBenefTwo { get; set; }
    public string CorrespondenceAddressCountryOfBirthIncorporationBenefOne { get; set; }
    /// <summary>
    /// Percentages are strings, and nothing adds them up. For example, 60 in the first slot and 50
    /// in the second are both stored, giving 110 in total, without complaint.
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
    public string BCFirstBeneficiarySalutation { get; set; }
    public string BCFirstBeneficiaryRank { get; set; }
    /// <summary>
    /// The beneficiary percentage is free text, and the rank beside it is also a string. Any
    /// ordering by rank must first parse it.
    /// </summary>
    public string BCFirstBeneficiaryPercentage { get; set; }
    public string BCFirstBeneficiaryNameOrCorporateName { get; set; }
    public string BCFirstBeneficiaryFirstName { get; set; }
    public string BCFirstBeneficiaryStreetNameAndNumber { get; set; }
    public string BCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string BCCountry { get; set; }
    /// <summary>
    /// This birth or incorporation date defaults to DateTime.MinValue when nothing is entered.
    /// </summary>
    public DateTime BCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
    public string BCFirstBeneficiaryBirthPlace { get; set; }
    public string BCRelation { get; set; }
    public string BCFirstBeneficiaryRelationToPolicyholder { get; set; }
    public string BCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
    /// <summary>
    /// Only one beneficiary's detail fields exist here. Further beneficiaries are marked only by
    /// this add-another text.
    /// </summary>
    public string BCAddAnotherBeneficiary { get; set; }
    public bool BCDetailedBeneficiary { get; set; }
    public bool BCSubscriptionGuarantees { get; set; }
    public bool BCLoanGuarantee { get; set; }
    /// <summary>
    /// The loan name-and-address text and the loan purpose are kept independently of the
    /// BCLoanGuarantee flag. Clearing the flag does not clear them.
    /// </summary>
    public string BCLoadNameAndAddress { get; set; }
    public string BCPurposeOfTheLoan { get; set; }
    public bool BCDeathBenefitBecomesDue { get; set; }
    /// <summary>
    /// Stored as a separate element from the bool above. Each can be true or false on its own.
    /// </summary>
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
    /// This bool and the OtherValue string next to it are independent. The text stays stored even
    /// after the bool is turned off.
    /// </summary>
    public bool IsSLLevelOfEducation { get; set; }
    public string SLLevelOfEducationOtherValue { get; set; }
    public string SLSpecificKnowledgeFinance { get; set; }
    /// <summary>
    /// Economic and Financial Matters
    /// </summary>
    public bool IsSLEconomicFinancialMatters { get; set; }
    /// <summary>
    /// Investment Funds/Real Estate Funds
    /// </summary>
    public string SLMoneyMarket { get; set; }
    /// <summary>
    /// Each asset-class string here has a partner with the same name plus Exp further down, giving
    /// ten of each. They are paired only by name, and nothing checks that both are filled in.
    /// </summary>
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
    /// Please indicate your investment experience:
    /// </summary>
    public string SLMoneyMarketExp { get; set; }
    /// <summary>
    /// The experience answers are strings, one per asset class. Whatever value is chosen is stored
    /// as text.
    /// </summary>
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
    /// Liquid assets (cash, savings accounts, overnight accounts,
    /// current accounts, money market deposits, money market funds, etc.):
    /// </summary>
    public bool SLLiquidAssets { get; set; }
    /// <summary>
    /// Each asset amount is text next to its bool. An amount can remain stored while its bool is
    /// false.
    /// </summary>
    public string SLLiquidAssetsValue { get; set; }
    /// <summary>
    /// Financial investments (e.g. securities and shares) that the policyholder
    /// regularly deals with and that he/she takes into account in his decisions.
    /// </summary>
    public bool SLRegularlyReadsFinancial { get; set; }
    public string SLRegularlyReadsFinancialValue { get; set; }
    /// <summary>
    /// Investment assets (securities, shares and units of funds) not regularly monitored by
    /// the policyholder.
    /// </summary>
    public bool SLInvestmentAssets { get; set; }
    public string SLInvestmentAssetsValue { get; set; }
    /// <summary>
    /// Other assets:
    /// </summary>
    public bool SLOtherAssets { get; set; }
    /// <summary>
    /// The four flag-and-value pairs feed no calculation in this class. For example, entering 100
    /// and 200 leaves the total property below at whatever was set on it, not 300.
    /// </summary>
    public string SLOtherAssetsValue { get; set; }
    /// <summary>
    /// Total amount of the policyholder's liquid bankable assets:
    /// </summary>
    public string SLLiquidBankableAssets { get; set; }
    /// <summary>
    /// Total estate securities and securities are presented to the bank:
    /// </summary>
    public bool IsSLTotalEstateSecurities { get; set; }
    public string SLOwnRealEstate { get; set; }
    public string SLOwnRealEstateValue { get; set; }
    /// <summary>
    /// Income and source are strings. The OtherValue property below holds free text that is stored
    /// whether or not the other-source option was chosen.
    /// </summary>
    public string SLRegularNetMonthlyIncome { get; set; }
    public string SLPrimarySource { get; set; }
    public string SLPrimarySourceOtherValue { get; set; }
    /// <summary>
    /// The policyholder's estimated disposable monthly income after deduction of
    /// NMI, fiscal expenditure and regular expenses:
    /// </summary>
    public string SLDisposableMonthlyIncome { get; set; }
    /// <summary>
    /// The assessment and liabilities answers are text and are not parsed here.
    /// </summary>
    public string SLAssessSecurity { get; set; }
    public string SLAmountLiabilities { get; set; }
    /// <summary>
    /// These three confirmation bools default to false and are not tied to any other answer.
    /// </summary>
    public bool SLProvideAforementioned { get; set; }
    public bool SLLifeAssetPortfolio { get; set; }
    public bool SLProvideAnswersQuestions { get; set; }

    /**
    ** Object Investment
    **/
    public string OIObjectInvestment { get; set; }
    /// <summary>
    /// The object and restriction answers each come with an OtherValue string. The extra text is
    /// stored independently of which option was picked.
    /// </summary>
    public string OIObjectInvestmentOtherValue { get; set; }
    public string OIInvestmentRestrictions { get; set; }
    public string OIInvestmentRestrictionsOtherValue { get; set; }
    /// <summary>
    /// The horizon, tolerance, fluctuation and loss answers are all strings. Comparing them as
    /// numbers needs parsing in whatever code reads them.
    /// </summary>
    public string OIInvestmentHorizon { get; set; }
    public string OIRiskTolerance { get; set; }
    public string OIAnnualisedPortfolioFluctuation { get; set; }
    public string OIMaximumRealisedLoss { get; set; }
    public string OIPolicyholderReact { get; set; }

    /**
    ** PA Suitability Report
    **/
    public string PHRSuitabilitySection { get; set; }
    /// <summary>
    /// The suitability confirmation, its unsuitable choice and the explanatory value are three
    /// separate strings. None is derived from another.
    /// </summary>
    public string PHRConfirmationSuitability { get; set; }
    public string PHRConfirmationSuitabilityUnsuitable { get; set; }
    public string PHRConfirmationSuitabilityUnsuitableValue { get; set; }
    public bool PHRAssetPortfolioUnsuitable { get; set; }
    /// <summary>
    /// Kept as a separate element from PHRAssetPortfolioUnsuitable, so the two can hold different
    /// values.
    /// </summary>
    public bool PHRAssetPortfolioUnsuitable2 { get; set; }

    public string NContractLaw { get; set; }
    public string NCurrencyType { get; set; }
    public string NCurrencyTypeOther { get; set; }
    /// <summary>
    /// The premium amount and its currency are separate strings, so an amount can be stored with no
    /// currency. NCurrencyTypeOther is likewise independent of NCurrencyType.
    /// </summary>
    public string NInitialPremium { get; set; }
    public string NInitialCurrency { get; set; }
    public bool NTransferOfAssets { get; set; }
    /// <summary>
    /// This purpose flag does not clear the loan-guarantee or other-purpose text that follows it.
    /// </summary>
    public bool IsNPurposeOfTheInsurance { get; set; }
    public string NPurposeOfTheInsuranceLoanGuarantee { get; set; }
    public string NPurposeOfTheInsuranceOther { get; set; }
    public string NInitialFees { get; set; }

    // Investment options - multiple selection
    public string NOnTheContract { get; set; }
    /// <summary>
    /// Each investment option is a single string. How several selections are encoded inside it is
    /// left to the code that writes and reads it.
    /// </summary>
    public string NDedicatedFunds { get; set; }
    public string NExternalFunds { get; set; }
    public string NInternalCollectiveInsuranceFunds { get; set; }
    public string NSpecificInstruction { get; set; }
    /// <summary>
    /// These two confirmation bools are stored independently of the investment-option strings
    /// above.
    /// </summary>
    public bool NNThePolicyholderConfirms { get; set; }
    public bool NThePolicyholderDoes { get; set; }

    /// <summary>
    /// There are five option bools, and options two to five each have a value string. Nothing
    /// prevents several options from being true at once. A value also stays stored after its option
    /// is turned off.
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
    /// <summary>
    /// Holds text about several lives insured. It is not linked to the life-insured fields or their
    /// add-another answer.
    /// </summary>
    public string DBSeveralLivesInsured { get; set; }
    public bool DBThePolicyholderConfirm { get; set; }

    // PEPVFPPersonnalEstateWealthFormFP

    /// <summary>
    /// Personal estate and wealth form
    /// </summary>
    public string PEEstimatedTotalPropertyAssets { get; set; }
    /// <summary>
    /// Holds a second estimate under its own element, next to the first. The two are not
    /// reconciled.
    /// </summary>
    public string PEEstimatedTotalPropertyAssets2 { get; set; }
    /// <summary>
    /// The real estate, securities and other shares are text, and nothing checks that they sum to
    /// 100.
    /// </summary>
    public string PERealStatePercentage { get; set; }
    public string PEsecuritiePercentage { get; set; }
    public string PEOthersPercentage { get; set; }
    public string PEApproximateNetAnnualGlobalIncome { get; set; }
    public string PEApproximateNetAnnualGlobalIncomeAmount { get; set; }
    /// <summary>
    /// Origin of funds (except operation scenario1):
    /// </summary>
    public string PEDonationGiftUnderPrivateSeal { get; set; }
    /// <summary>
    /// This donation date defaults to DateTime.MinValue when no donation is entered.
    /// </summary>
    public DateTime PEDonationDate { get; set; }
    public string PENatureOfTheTransaction { get; set; }
    public string PERelationshipBetweenTheDonorAndThePolicyholder { get; set; }
    public string PECountryOfFundOrigin { get; set; }
    /// <summary>
    /// Each origin flag is followed by its own description string. The flag and the text can
    /// disagree, because nothing here keeps them in step.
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
    /// <summary>
    /// This date and PEDateOfTransaction below both default to DateTime.MinValue. The inheritance
    /// amount and its currency are separate strings.
    /// </summary>
    public DateTime PEDateOfBirthForFundsEconomicalInheritance { get; set; }
    public string PEInheritanceAmount { get; set; }
    public string PECurrency { get; set; }
    public string PERelationshipToDeceased { get; set; }
    public string PEspeculativeGains { get; set; }
    public DateTime PEDateOfTransaction { get; set; }

    public bool PEother { get; set; }
    public string PENatureOfTransaction { get; set; }

    /// <summary>
    /// The bank-transfer flag and its account details are independent. The details remain stored
    /// after the flag is cleared.
    /// </summary>
    public bool PEbankTransfer { get; set; }
    public string PENameAndCountryOfEstablishmentForBankTransfer { get; set; }
    public string PEAccountHolderType { get; set; }
    public string PEAccountType { get; set; }

    /// <summary>
    /// The cheque flag is a bool here, while the payment block further down stores its cheque
    /// answer as a string.
    /// </summary>
    public bool PEcheque { get; set; }
    public string PEChequeNameAndCountryOfEstablishmentForBankTransfer { get; set; }
    public string PEChequeAccountHolderType { get; set; }

    public bool PEinternalTransfer { get; set; }
    public string PEsurnamesCorporateName { get; set; }
    public string PEfirstName { get; set; }
    /// <summary>
    /// Holds the internal-transfer counterparty's date. It defaults to DateTime.MinValue when
    /// nothing is entered.
    /// </summary>
    public DateTime PEDateOfBirthOrIncorporation { get; set; }
    public string PEStreetNameOrNumber { get; set; }
    public string PEPostCodeAndTown { get; set; }
    public string PEcountry { get; set; }
    public string PERelationshipToThePolicyHolder { get; set; }

    /// <summary>
    /// Personal estate and wealth form Single premium – Operation scenario1:
    /// </summary>
    public string PEEstimatedTotalNetAssets { get; set; }
    /// <summary>
    /// The breakdown shares are strings with no sum check. The last one is named Text and holds
    /// free text like the others.
    /// </summary>
    public string PEGDRealStatePercentage { get; set; }
    public string PEGDFixedAssetsPercentage { get; set; }
    public string PEGDFinancialAssetsPercentage { get; set; }
    public string PEGDLiquiditiesPercentage { get; set; }
    public string PEGDOthersPercentageText { get; set; }
    public string PENAApproximateNetAnnualGlobalIncome { get; set; }
    public string PENAApproximateNetAnnualGlobalIncomeAmountOther { get; set; }

    /// <summary>
    /// Origin of Funds Form Single premium – Operation scenario1
    /// </summary>
    public string PEOFCountryOfFundOrigin { get; set; }
    /// <summary>
    /// The three professional-origin descriptions and the other-justification flag with its text
    /// are stored independently.
    /// </summary>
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
    /// This cheque answer is a string, unlike the PEcheque bool above. Code that handles both
    /// blocks must read them by their own types.
    /// </summary>
    public string PEChequePayment { get; set; }
    public string PENameAndCountryOfEstablishmentForChequePayment { get; set; }
    public string PEAccountHolderTypeCheque { get; set; }
    public bool PEinternalTransferPayment { get; set; }

    public string PEsurnamesCorporateNameOther { get; set; }
    public string PEfirstNameOther { get; set; }
    /// <summary>
    /// This date belongs to the other-person set and defaults to DateTime.MinValue when nothing is
    /// entered.
    /// </summary>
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
    /// This string and the DateTime property on the next line are separate elements. Setting one
    /// does not set or check the other.
    /// </summary>
    public string PEdateOfBirthIncorporationBeneficial { get; set; }
    public DateTime PEDateOfBirthOrIncorporationBeneficial { get; set; }
    public string PEparticipationPercentageBeneficial { get; set; }
    public string PErelationshipToPolicyholderBeneficial { get; set; }
    /// <summary>
    /// The beneficial-owner fields hold one person. Additional owners are indicated only by this
    /// text.
    /// </summary>
    public string PEaddAnotherBeneficialOwner { get; set; }

    // PVGFFormGD

    /// <summary>
    /// Instructions for Bank Form
    /// </summary>
    public bool PAOneOrMoreDedicatedFundStatus { get; set; }
    /// <summary>
    /// There are exactly four fund slots. Each one is text, and the slots are not linked to the
    /// status flag above them.
    /// </summary>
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
    /// Management, custody and all-in charges are percentage strings. No combined figure is worked
    /// out here.
    /// </summary>
    public string PCFinancialManagementChargePercentage { get; set; }
    public string PCCustodyChargePercentage { get; set; }
    public string PCAllInFee { get; set; }
    public string PCSpecificInstruction { get; set; }
    public string PCcurrencyType { get; set; }
    public string PCother { get; set; }
    /// <summary>
    /// Table – Investment in a managed account
    /// </summary>
    public string PCBondMinPercentage { get; set; }
    /// <summary>
    /// Each min and max pair is two strings with no ordering check. For example, a min of 40 and a
    /// max of 20 are both stored as given.
    /// </summary>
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
    /// Selection of Eligible Financial Assets
    /// </summary>
    public string PCFirstISINNumber { get; set; }
    /// <summary>
    /// One ISIN row, made up of number, name, type and percentage, is stored. The percentage is
    /// text.
    /// </summary>
    public string PCFirstISINName { get; set; }
    public string PCFirstISINType { get; set; }
    public string PCFirstISINPercentage { get; set; }
    public string PCDoesTheInvestment { get; set; }
    public bool PCadditional { get; set; }
    public bool PCadditionalFas { get; set; }
    public bool PCThePolicyholder { get; set; }

    /// <summary>
    /// Each fund choice is a separate string element. The two suffixed variants are independent of
    /// the first and of each other.
    /// </summary>
    public string PChoicecarmignacPatrimoine { get; set; }
    public string PChoicebgfWorldEnergyFund { get; set; }
    public string PChoiceCSFundMoneyMarketSfrB { get; set; }
    public string PChoiceBondsWork { get; set; }
    public string PChoiceamundiVolatilityEuroEquities { get; set; }
    public string PChoicecarmignacPatrimoine2 { get; set; }
    public string PChoicecarmignacPatrimoine3 { get; set; }

    /// <summary>
    /// Personal Estate and Wealth Form
    /// </summary>
    public string GPHpersonOne { get; set; }
    /// <summary>
    /// The five confirmation bools each default to false and are stored as separate elements.
    /// </summary>
    public bool GPHThePolicyholderConfirm { get; set; }
    public bool GPHThePolicyholderConfirm2 { get; set; }
    public bool GPHThePolicyholderConfirm3 { get; set; }
    public bool GPHThePolicyholderConfirm4 { get; set; }
    public bool GPHThePolicyholderConfirm5 { get; set; }

    /// <summary>
    /// Designation of Third Party Beneficiary
    /// </summary>
    public string PHAthirdPartyDesignated { get; set; }
    /// <summary>
    /// The third-party designation fields describe one party. Further parties are marked only by
    /// the add-another text.
    /// </summary>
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
    /// <summary>
    /// The three If answers are plain strings, stored with no link to any flag.
    /// </summary>
    public string IfDonor { get; set; }


    /// <summary>
    /// A plain bool that defaults to false. Nothing in this class sets it or derives it from the
    /// other answers.
    /// </summary>
    public bool Completed { get; set; }
    /// <summary>
    /// The question mark marks these properties as possibly null. Like the unmarked strings, they
    /// also start as null.
    /// </summary>
    public string? AppPHDSalutation { get; set; }
    public string? CompanyActivityAddAnother { get; set; }
    /// <summary>
    /// The element name keeps the lower-case first letter. BSON names are case-sensitive, so
    /// changing the case would move the value to a new key.
    /// </summary>
    public bool isSecondPolicyholderAdded { get; set; }
    /// <summary>
    /// These two flags are not tied to the 2nd fields. Filling those fields does not set either
    /// flag.
    /// </summary>
    public bool IsSecondPolicyDone { get; set; }
    public string? AppPHDSalutation2nd { get; set; }
    public string? CompanyActivityAddAnother2nd { get; set; }
    /// <summary>
    /// The 2nd properties repeat the first policyholder's contact and correspondence fields under
    /// their own elements. Writing the first set leaves these untouched.
    /// </summary>
    public string? ContractNumber2nd { get; set; }
    public string? PolicyType2nd { get; set; }
    public string? SurnameCorporateName2nd { get; set; }
    public string? FirstName2nd { get; set; }
    public string? StreetNameAndNumber2nd { get; set; }

    public string? PostcodeAndTownCity2nd { get; set; }

    public string? CountryOfResidenceRegisteredOffice2nd { get; set; }

    public string? Nationality2nd { get; set; }
    public string? Telephone2nd { get; set; }
    public string? Email2nd { get; set; }
    public string? RequestsByEmailOrFax2nd { get; set; }
    public string? RequestByEmailAddress2nd { get; set; }
    /// <summary>
    /// These two bools default to false, just like their first-policyholder counterparts.
    /// </summary>
    public bool PHDAcceptsLanguage2nd { get; set; }
    public bool PHDAcceptsCommunicationByEmail2nd { get; set; }
    public string? CorrespondenceAddress2nd { get; set; }
    public string? CorrespondenceAddressSalutation2nd { get; set; }
    public string? CorrespondenceAddressSurnameCorporateName2nd { get; set; }
    public string? CorrespondenceAddressFirstName2nd { get; set; }
    /// <summary>
    /// This is the last correspondence field in the 2nd block. The correspondence answers that
    /// follow it in the first policyholder's set have no 2nd properties on this class.
    /// </summary>
    public string? CorrespondenceAddressStreetNameAndNumber2nd { get; set; }

}
