/*
 * Holds the answers of a multi-section insurance application as flat, publicly settable properties
 * on one persisted entity, with no methods, checks or computed values of its own. The class is
 * marked to ignore BSON elements that have no matching property, so a stored document whose fields
 * were later removed or renamed still loads, and those values are dropped without an error.
 * Properties are grouped into sections by a name prefix, repeated items get fixed numbered slots,
 * and a second policyholder is held in copies suffixed 2nd.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Under the driver's default mapping each property name is also its BSON element name, so
        /// renaming any property here makes values in existing documents unreadable, and with extra
        /// elements ignored the loss is silent.
        /// </summary>
        public string? CorrespondenceAddress { get; set; }
        public string? CorrespondenceAddressSalutation { get; set; }

        /// <summary>
        /// Policyholder header block. Unset string properties read as null, both after construction
        /// and when a stored document lacks the element, so callers must treat null as "not
        /// answered".
        /// </summary>
        public string? ContractNumber { get; set; }
        public string? PolicyType { get; set; }
        public string? SurnameCorporateName { get; set; }
        public string? FirstName { get; set; }
        public string? StreetNameAndNumber { get; set; }
        public string? PostcodeAndTownCity { get; set; }
        public string? CountryOfResidenceRegisteredOffice { get; set; }
        public string? Nationality { get; set; }
        public string? Telephone { get; set; }
        public string? Email { get; set; }
        /// <summary>
        /// RequestsByEmailOrFax and RequestByEmailAddress are independent strings; nothing here
        /// clears the address when the first answer changes.
        /// </summary>
        public string? RequestsByEmailOrFax { get; set; }
        public string? RequestByEmailAddress { get; set; }
        /// <summary>
        /// Bool answers default to false, so false cannot be told apart from "never asked"; a
        /// document missing this element reads as not accepted.
        /// </summary>
        public bool PHDAcceptsLanguage { get; set; }
        public bool PHDAcceptsCommunicationByEmail { get; set; }

        /// <summary>
        /// Correspondence-address section for the first policyholder, kept apart from the header
        /// address above; setting one leaves the other unchanged.
        /// </summary>
        public string? CorrespondenceAddressSurnameCorporateName { get; set; }
        public string? CorrespondenceAddressFirstName { get; set; }
        public string? CorrespondenceAddressStreetNameAndNumber { get; set; }
        public string? CorrespondenceAddressPostcodeAndTownCity { get; set; }
        public string? CorrespondenceAddressCountry { get; set; }
        /// <summary>
        /// DateTime is non-nullable, so an unanswered date holds DateTime.MinValue rather than
        /// null; by default the MongoDB driver stores DateTime values as UTC and reads them back
        /// with Kind Utc, so a local time may come back shifted.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation { get; set; }
        public string? CorrespondenceAddressPlaceOfBirthIncorporation { get; set; }
        public string? CorrespondenceAddressCountryOfBirthIncorporation { get; set; }
        public string? CorrespondenceAddressMaritalStatus { get; set; }
        public string? CorrespondenceAddressPassportNationalIdentityNumber { get; set; }
        public string? CorrespondenceAddressRelationshipToOtherPolicyholder { get; set; }
        public string? CorrespondenceAddressStatusOfPolicyholderRelationToContract { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber { get; set; }
        /// <summary>
        /// Defaults to false, so a newly built entity or an older document without this element
        /// counts as not confirmed.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms { get; set; }
        public string? CorrespondenceAddressCountryOfTaxResidence { get; set; }
        /// <summary>
        /// A single second tax-number slot beside CorrespondenceAddressTaxIdentificationNumber; a
        /// third number would need a new property.
        /// </summary>
        public string? CorrespondenceAddressTaxIdentificationNumber2 { get; set; }
        /// <summary>
        /// Reason and its free-text explanation are separate strings, and the type does not require
        /// one when the other is set.
        /// </summary>
        public string? CorrespondenceAddressReasonForTIN { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail { get; set; }

        /// <summary>
        /// Occupation answers for the declarant, all held as free text, including
        /// OccupationsWorkingSince, so no date parsing or range check happens here.
        /// </summary>
        public string? OccupationsOfTheDeclarant { get; set; }
        public string? OccupationsOtherOccupationName { get; set; }
        public string? OccupationsWorkingSince { get; set; }
        public string? OccupationsDescriptionOfTheOccupation { get; set; }
        public string? OccupationsNameOfEmployerCompany { get; set; }
        public string? OccupationsSectorOrActivity { get; set; }
        public string? OccupationsStreetNameAndNumber { get; set; }
        public string? OccupationsPostCodeAndTownOrCity { get; set; }
        public string? OccupationsCountry { get; set; }

        /// <summary>
        /// Spouse, partner and relative answers; each exists once, so only one relative can be
        /// recorded.
        /// </summary>
        public string? OccupationOfTheSpouseOrPartnerIfMarried { get; set; }
        public string? OccupationsFunctionPerformed { get; set; }
        public string? OccupationsFunctionKindIfApplicable { get; set; }
        public string? OccupationsDuration { get; set; }
        public string? OccupationsCivilCountry { get; set; }
        public string? OccupationsOrganization { get; set; }
        public string? OccupationsFirstName { get; set; }
        /// <summary>
        /// Despite its name this holds text, not a DateTime, so it defaults to null rather than
        /// DateTime.MinValue and any format is accepted.
        /// </summary>
        public string? OccupationsDatetimeForRelativeOfTheDeclarant { get; set; }
        public string? OccupationsRelativeNationality { get; set; }
        public string? OccupationsRalationshipWithTheDeclarant { get; set; }

        /// <summary>
        /// Company section; turnover and employee count are strings, so comparisons or totals need
        /// parsing by the caller first.
        /// </summary>
        public string? CompanyActivityActivity { get; set; }
        public string? CompanyActivityTurnover { get; set; }
        public string? CompanyActivityNumberOfEmployees { get; set; }
        public string? CompanyActivityPrincipalShareholders { get; set; }
        public string? CompanyActivitySurname { get; set; }
        public string? CompanyActivityFirstName { get; set; }
        public string? CompanyActivityStreetNameAndNumber { get; set; }
        public string? CompanyActivityPostcodeAndTownCity { get; set; }
        public string? CompanyActivityCountry { get; set; }
        /// <summary>
        /// Non-nullable date, so an unanswered date of birth reads as DateTime.MinValue.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth { get; set; }
        public string? CompanyActivityNationality { get; set; }
        public string? CompanyActivityExtentOfPowerOfSignature { get; set; }
        /// <summary>
        /// The add-another answers are strings, not lists; only one legal-representative set of
        /// properties exists here.
        /// </summary>
        public string? CompanyActivityAddAnotherLegalRepresentative { get; set; }
        /// <summary>
        /// Each Giin string below sits beside a bool flag; the type neither clears the string when
        /// its flag is false nor requires it when true, so callers must read them together.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS { get; set; }
        public bool CompanyActivityFinancial { get; set; }
        public bool CompanyActivityFinancialReporting { get; set; }
        public string? CompanyActivityGiinReporting { get; set; }
        public bool CompanyActivityParticipating { get; set; }
        public string? CompanyActivityGiinParticipating { get; set; }
        public bool CompanyActivityRegistered { get; set; }
        public string? CompanyActivityGiinRegistered { get; set; }
        public bool CompanyActivitySponsored { get; set; }
        public string? CompanyActivityGiinSponsored { get; set; }
        /// <summary>
        /// The Non and Extempt flags are independent of the positive flags above, so contradictory
        /// combinations can be stored as they stand.
        /// </summary>
        public bool CompanyActivityNonReporting { get; set; }
        public bool CompanyActivityNonParticipating { get; set; }
        public bool CompanyActivityNonFinancial { get; set; }
        public bool CompanyActivityExtempt { get; set; }
        public string? CompanyActivityGiinExempt { get; set; }
        public bool CompanyActivityActive { get; set; }
        public string? CompanyActivityFatca { get; set; }

        /// <summary>
        /// CrcAeol section: Financial and NonFinancial are separate bools, so both, either or
        /// neither may be true.
        /// </summary>
        public bool CrcAeolFinancial { get; set; }
        public string? CrcAeolTaxCrsFinancial { get; set; }
        public bool CrcAeolNonFinancial { get; set; }
        public string? CrcAeolNonFinancialEntityType { get; set; }
        /// <summary>
        /// Only one Cp1-prefixed contact set exists, so a further entry signalled by
        /// CrcAeolAddAnotherControllingPerson has no slot in this type.
        /// </summary>
        public string? CrcAeolCp1FirstName { get; set; }
        public string? CrcAeolCp1FamilyName { get; set; }
        /// <summary>
        /// Non-nullable date; unanswered reads as DateTime.MinValue.
        /// </summary>
        public DateTime CrcAeolDateOfBirth { get; set; }
        public string? CrcAeolCp1Address { get; set; }
        public string? CrcAeolCp1CityTown { get; set; }
        public string? CrcAeolCp1PostalCode { get; set; }
        public string? CrcAeolCp1Country { get; set; }
        /// <summary>
        /// Legal person and the two legal-arrangement answers are free-text strings with no mutual
        /// exclusion.
        /// </summary>
        public string? CrcAeolLegalPerson { get; set; }
        public string? CrcAeoLegalArrangementTrust { get; set; }
        public string? CrcAeoLegalArrangementOther { get; set; }
        public string? CrcAeolAddAnotherControllingPerson { get; set; }
        public string? CrcAeolAddAnotherPolicyHolder { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder { get; set; }
        /// <summary>
        /// LI section holds exactly one set of details; LIAddAnotherLifeInsured is only a string
        /// answer, with no second set of LI properties.
        /// </summary>
        public string? LISalutation { get; set; }
        public string? LISurname { get; set; }
        public string? LIFirstName { get; set; }
        public string? LIStreetName { get; set; }
        public string? LIPostcode { get; set; }
        public string? LICountry { get; set; }
        /// <summary>
        /// Non-nullable date; unanswered reads as DateTime.MinValue.
        /// </summary>
        public DateTime LIBirthDate { get; set; }
        public string? LIPlaceOfBirth { get; set; }
        public string? LINationality { get; set; }
        public string? LIMaritalStatus { get; set; }
        public string? LIRelationship { get; set; }
        public string? LIFirstNationality { get; set; }
        public string? LIAddAnotherLifeInsured { get; set; }


        /// <summary>
        /// Four fixed country slots, declared Four down to One; deserialization matches by name, so
        /// declaration order does not affect loading.
        /// </summary>
        public string? CorrespondenceAddressCountryOfBirthIncorporationBenefFour { get; set; }
        public string? CorrespondenceAddressCountryOfBirthIncorporationBenefThree { get; set; }
        public string? CorrespondenceAddressCountryOfBirthIncorporationBenefTwo { get; set; }
        public string? CorrespondenceAddressCountryOfBirthIncorporationBenefOne { get; set; }
        /// <summary>
        /// Four fixed BO slots, each a percentage plus a type; a fifth needs new properties.
        /// Percentages are strings, so a check such as 25 + 25 + 25 + 25 = 100 must parse each
        /// value first, and null slots must be skipped.
        /// </summary>
        public string? FirstBOPerticipationPercentage { get; set; }
        public string? FirstBOPerticipationBeneficialType { get; set; }
        public string? SecondBOPerticipationPercentage { get; set; }
        public string? SecondBOPerticipationBeneficialType { get; set; }
        public string? ThirdBOPerticipationPercentage { get; set; }
        public string? ThirdBOPerticipationBeneficialType { get; set; }
        public string? FourthBOPerticipationPercentage { get; set; }
        public string? FourthBOPerticipationBeneficialType { get; set; }

        /// <summary>
        /// BC flags are separate bools, so BCSpecificBeneficiary and BCEqualShare can both be true;
        /// any rule that only one applies lives outside this type.
        /// </summary>
        public bool BCSpecificBeneficiary { get; set; }
        public bool BCEqualShare { get; set; }
        public bool BCProfessionalOrigin { get; set; }
        public string? BCFirstBeneficiarySalutation { get; set; }
        public string? BCFirstBeneficiaryRank { get; set; }
        /// <summary>
        /// Rank and percentage are free text; no numeric range is enforced.
        /// </summary>
        public string? BCFirstBeneficiaryPercentage { get; set; }
        public string? BCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string? BCFirstBeneficiaryFirstName { get; set; }
        public string? BCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string? BCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string? BCCountry { get; set; }
        /// <summary>
        /// Non-nullable date; unanswered reads as DateTime.MinValue.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string? BCFirstBeneficiaryBirthPlace { get; set; }
        public string? BCRelation { get; set; }
        public string? BCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string? BCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// Only the First beneficiary set exists; BCAddAnotherBeneficiary is a string answer, not a
        /// collection.
        /// </summary>
        public string? BCAddAnotherBeneficiary { get; set; }
        public bool BCDetailedBeneficiary { get; set; }
        public bool BCSubscriptionGuarantees { get; set; }
        public bool BCLoanGuarantee { get; set; }
        public string? BCLoadNameAndAddress { get; set; }
        public string? BCPurposeOfTheLoan { get; set; }
        /// <summary>
        /// Two independent flags with the same base name; setting one does not affect the other.
        /// </summary>
        public bool BCDeathBenefitBecomesDue { get; set; }
        public bool BCDeathBenefitBecomesDue2 { get; set; }

        /// <summary>
        /// SL section: mostly free-text answers, with Is-prefixed and plain bools marking yes/no
        /// questions.
        /// </summary>
        public string? SLProvideInformationRegarding { get; set; }
        public string? SLProvisionGuaranteed { get; set; }
        public string? SLSLReceiveadditionalBenefit { get; set; }
        public string? SLAssessProportion { get; set; }
        public string? SLWithdrawalsType { get; set; }
        public string? SLWithdrawalsTypePerYear { get; set; }
        public string? SLExistingInsuranceCover { get; set; }
        public string? SLExistingInsuranceCoverValue { get; set; }
        public bool IsSLLevelOfEducation { get; set; }
        public string? SLLevelOfEducationOtherValue { get; set; }
        public string? SLSpecificKnowledgeFinance { get; set; }
        public bool IsSLEconomicFinancialMatters { get; set; }
        /// <summary>
        /// Ten instrument answers, each repeated below with an Exp suffix; adding an instrument
        /// means adding both properties to keep the pairs aligned.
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
        /// Exp counterparts of the ten instrument answers above, matched only by name.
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
        /// Four flag-and-Value pairs; the Value string may hold text even while its flag is false,
        /// since nothing here links them.
        /// </summary>
        public bool SLLiquidAssets { get; set; }
        public string? SLLiquidAssetsValue { get; set; }
        public bool SLRegularlyReadsFinancial { get; set; }
        public string? SLRegularlyReadsFinancialValue { get; set; }
        public bool SLInvestmentAssets { get; set; }
        public string? SLInvestmentAssetsValue { get; set; }
        public bool SLOtherAssets { get; set; }
        public string? SLOtherAssetsValue { get; set; }
        /// <summary>
        /// Asset and income amounts are strings, so formatting and currency are whatever the caller
        /// stored.
        /// </summary>
        public string? SLLiquidBankableAssets { get; set; }
        public bool IsSLTotalEstateSecurities { get; set; }
        public string? SLOwnRealEstate { get; set; }
        public string? SLOwnRealEstateValue { get; set; }
        public string? SLRegularNetMonthlyIncome { get; set; }
        /// <summary>
        /// Primary source and its OtherValue are separate; the other text is not cleared when a
        /// listed source is chosen.
        /// </summary>
        public string? SLPrimarySource { get; set; }
        public string? SLPrimarySourceOtherValue { get; set; }
        public string? SLDisposableMonthlyIncome { get; set; }
        public string? SLAssessSecurity { get; set; }
        public string? SLAmountLiabilities { get; set; }
        public bool SLProvideAforementioned { get; set; }
        public bool SLLifeAssetPortfolio { get; set; }
        public bool SLProvideAnswersQuestions { get; set; }

        /// <summary>
        /// OI section; each restricted choice has an OtherValue string beside it, read together by
        /// callers.
        /// </summary>
        public string? OIObjectInvestment { get; set; }
        public string? OIObjectInvestmentOtherValue { get; set; }
        public string? OIInvestmentRestrictions { get; set; }
        public string? OIInvestmentRestrictionsOtherValue { get; set; }
        public string? OIInvestmentHorizon { get; set; }
        /// <summary>
        /// Risk, fluctuation and loss answers are free text, so no ordering or range applies here.
        /// </summary>
        public string? OIRiskTolerance { get; set; }
        public string? OIAnnualisedPortfolioFluctuation { get; set; }
        public string? OIMaximumRealisedLoss { get; set; }
        public string? OIPolicyholderReact { get; set; }


        /// <summary>
        /// PHR answers; the Unsuitable text and Value are stored independently of the suitability
        /// confirmation.
        /// </summary>
        public string? PHRSuitabilitySection { get; set; }
        public string? PHRConfirmationSuitability { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitable { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableValue { get; set; }
        /// <summary>
        /// Two independent flags sharing a base name.
        /// </summary>
        public bool PHRAssetPortfolioUnsuitable { get; set; }
        public bool PHRAssetPortfolioUnsuitable2 { get; set; }

        /// <summary>
        /// N section: NCurrencyType with NCurrencyTypeOther for a free-text currency; nothing here
        /// makes the second depend on the first.
        /// </summary>
        public string? NContractLaw { get; set; }
        public string? NCurrencyType { get; set; }
        public string? NCurrencyTypeOther { get; set; }
        /// <summary>
        /// Premium and fees are strings, kept apart from the currency string NInitialCurrency.
        /// </summary>
        public string? NInitialPremium { get; set; }
        public string? NInitialCurrency { get; set; }
        public bool NTransferOfAssets { get; set; }
        public bool IsNPurposeOfTheInsurance { get; set; }
        public string? NPurposeOfTheInsuranceLoanGuarantee { get; set; }
        public string? NPurposeOfTheInsuranceOther { get; set; }
        public string? NInitialFees { get; set; }
        public string? NOnTheContract { get; set; }
        /// <summary>
        /// Fund allocations are three separate strings; no total is computed or checked.
        /// </summary>
        public string? NDedicatedFunds { get; set; }
        public string? NExternalFunds { get; set; }
        public string? NInternalCollectiveInsuranceFunds { get; set; }
        public string? NSpecificInstruction { get; set; }
        public bool NNThePolicyholderConfirms { get; set; }
        public bool NThePolicyholderDoes { get; set; }

        /// <summary>
        /// Five death-benefit option flags, each independent, so several can be true at once;
        /// options Two to Five carry a Value string, option One has none.
        /// </summary>
        public bool DBChangeOfDeathBenefitOptionOne { get; set; }
        public bool DBChangeOfDeathBenefitOptionTwo { get; set; }
        public string? DBChangeOfDeathBenefitOptionTwoValue { get; set; }
        public bool DBChangeOfDeathBenefitOptionThree { get; set; }
        public string? DBChangeOfDeathBenefitOptionThreeValue { get; set; }
        public bool DBChangeOfDeathBenefitOptionFour { get; set; }
        public string? DBChangeOfDeathBenefitOptionFourValue { get; set; }
        public bool DBChangeOfDeathBenefitOptionFive { get; set; }
        public string? DBChangeOfDeathBenefitOptionFiveValue { get; set; }
        /// <summary>
        /// Free-text answer, not a count.
        /// </summary>
        public string? DBSeveralLivesInsured { get; set; }
        public bool DBThePolicyholderConfirm { get; set; }

        /// <summary>
        /// PE section. Estimated totals and incomes are strings, and the two estimated-total
        /// properties are independent.
        /// </summary>
        public string? PEEstimatedTotalPropertyAssets { get; set; }
        public string? PEEstimatedTotalPropertyAssets2 { get; set; }
        /// <summary>
        /// Real-estate, securities and others percentages are separate strings; a sum check must
        /// parse each one.
        /// </summary>
        public string? PERealStatePercentage { get; set; }
        public string? PEsecuritiePercentage { get; set; }
        public string? PEOthersPercentage { get; set; }
        public string? PEApproximateNetAnnualGlobalIncome { get; set; }
        public string? PEApproximateNetAnnualGlobalIncomeAmount { get; set; }
        public string? PEDonationGiftUnderPrivateSeal { get; set; }
        /// <summary>
        /// Non-nullable date; unanswered reads as DateTime.MinValue.
        /// </summary>
        public DateTime PEDonationDate { get; set; }
        public string? PENatureOfTheTransaction { get; set; }
        public string? PERelationshipBetweenTheDonorAndThePolicyholder { get; set; }
        public string? PECountryOfFundOrigin { get; set; }
        /// <summary>
        /// Origin flags each have a matching text property; none of the flags exclude one another.
        /// </summary>
        public bool PEsaving { get; set; }
        public bool PEProfessionalOrigin { get; set; }
        public string? PESavingOfProfessionalOrigin { get; set; }
        public bool PEFamilyOrigin { get; set; }
        public string? PESavingOfFamilyOrigin { get; set; }
        public bool PEOtherOrigin { get; set; }
        public string? PESavingOfOtherOrigin { get; set; }
        public bool PEinheritance { get; set; }
        public string? PENatureOfTheInheritance { get; set; }
        /// <summary>
        /// Non-nullable date; unanswered reads as DateTime.MinValue.
        /// </summary>
        public DateTime PEDateOfBirthForFundsEconomicalInheritance { get; set; }
        public string? PEInheritanceAmount { get; set; }
        public string? PECurrency { get; set; }
        public string? PERelationshipToDeceased { get; set; }
        public string? PEspeculativeGains { get; set; }
        public DateTime PEDateOfTransaction { get; set; }
        public bool PEother { get; set; }
        public string? PENatureOfTransaction { get; set; }
        /// <summary>
        /// Payment-method flags: bank transfer and cheque each carry name, country and holder
        /// details, internal transfer uses the person fields below.
        /// </summary>
        public bool PEbankTransfer { get; set; }
        public string? PENameAndCountryOfEstablishmentForBankTransfer { get; set; }
        public string? PEAccountHolderType { get; set; }
        public string? PEAccountType { get; set; }
        public bool PEcheque { get; set; }
        public string? PEChequeNameAndCountryOfEstablishmentForBankTransfer { get; set; }
        public string? PEChequeAccountHolderType { get; set; }
        public bool PEinternalTransfer { get; set; }
        public string? PEsurnamesCorporateName { get; set; }
        public string? PEfirstName { get; set; }
        /// <summary>
        /// Non-nullable date; unanswered reads as DateTime.MinValue.
        /// </summary>
        public DateTime PEDateOfBirthOrIncorporation { get; set; }
        public string? PEStreetNameOrNumber { get; set; }
        public string? PEPostCodeAndTown { get; set; }
        public string? PEcountry { get; set; }

        /// <summary>
        /// PEGD percentages are separate strings, with no check that they add up.
        /// </summary>
        public string? PEEstimatedTotalNetAssets { get; set; }
        public string? PEGDRealStatePercentage { get; set; }
        public string? PEGDFixedAssetsPercentage { get; set; }
        public string? PEGDFinancialAssetsPercentage { get; set; }
        public string? PEGDLiquiditiesPercentage { get; set; }
        public string? PEGDOthersPercentageText { get; set; }
        public string? PENAApproximateNetAnnualGlobalIncome { get; set; }
        public string? PENAApproximateNetAnnualGlobalIncomeAmountOther { get; set; }
        /// <summary>
        /// Country of fund origin is stored apart from PECountryOfFundOrigin above; the two are not
        /// kept in step.
        /// </summary>
        public string? PEOFCountryOfFundOrigin { get; set; }
        public string? PEoperationalActivitiesOfProfessionalOrigin { get; set; }

        /// <summary>
        /// Professional-origin justifications are free text; PEotherJustification is the only bool
        /// among them.
        /// </summary>
        public string? PEcapitalContributionsOfProfessionalOrigin { get; set; }

        public string? PEpassiveActivitiesOfProfessionalOrigin { get; set; }

        public bool PEotherJustification { get; set; }

        public string? PEotherJustificationOfProfessionalOrigin { get; set; }

        /// <summary>
        /// A second set of payment-method answers with a Payment suffix, separate from the earlier
        /// set; PEChequePayment is a string while the other two methods here are bools, so callers
        /// test it for null or empty text rather than true.
        /// </summary>
        public bool PEbankTransferPayment { get; set; }

        public string? PENameAndCountryOfEstablishmentForBankTransferPayment { get; set; }
        public string? PEAccountHolderTypePayment { get; set; }
        public string? PEAccountTypePayment { get; set; }
        public string? PEChequePayment { get; set; }

        public string? PENameAndCountryOfEstablishmentForChequePayment { get; set; }
        public string? PEAccountHolderTypeCheque { get; set; }
        public bool PEinternalTransferPayment { get; set; }
        public string? PEsurnamesCorporateNameOther { get; set; }
        public string? PEfirstNameOther { get; set; }
        /// <summary>
        /// Non-nullable date; unanswered reads as DateTime.MinValue.
        /// </summary>
        public DateTime PEDateOfBirthOrIncorporationOther { get; set; }
        public string? PEStreetNameOrNumberOther { get; set; }
        public string? PEPostCodeAndTownOther { get; set; }
        public string? PEcountryOther { get; set; }
        public string? PERelationshipToThePolicyHolderOther { get; set; }
        /// <summary>
        /// Only one Beneficial-suffixed owner set exists; PEaddAnotherBeneficialOwner is a string
        /// answer, not a collection.
        /// </summary>
        public string? PEsurnameBeneficial { get; set; }
        public string? PEfirstNameBeneficial { get; set; }
        public string? PEStreetNameOrNumberBeneficial { get; set; }
        public string? PEPostCodeAndTownBeneficial { get; set; }
        public string? PEcountryBeneficial { get; set; }
        /// <summary>
        /// This string and the DateTime on the next line both describe the same date and are stored
        /// independently; setting one leaves the other unchanged, and the DateTime reads as
        /// DateTime.MinValue when unset.
        /// </summary>
        public string? PEdateOfBirthIncorporationBeneficial { get; set; }
        public DateTime PEDateOfBirthOrIncorporationBeneficial { get; set; }
        public string? PEparticipationPercentageBeneficial { get; set; }
        public string? PErelationshipToPolicyholderBeneficial { get; set; }
        public string? PEaddAnotherBeneficialOwner { get; set; }
        /// <summary>
        /// PA section: up to four dedicated-fund values in fixed slots, beside a single status flag
        /// that does not clear them.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus { get; set; }
        public string? PAFirstDedicatedFundValue { get; set; }
        public string? PASecondDedicatedFundValue { get; set; }
        public string? PAThirdDedicatedFundValue { get; set; }
        public string? PAFourthDedicatedFundValue { get; set; }
        public bool PAExternalAndInternalFundStatus { get; set; }
        public string? PAExternalAndInternalFundValue { get; set; }
        /// <summary>
        /// Financial manager and custodian bank contacts are two parallel property sets; a change
        /// to one set's shape should be mirrored in the other.
        /// </summary>
        public string? PAFinancialManagerName { get; set; }
        public string? PAFinancialManagerStreetNameAndNumber { get; set; }
        public string? PAFinancialManagerPostCodeAndTown { get; set; }
        public string? PAcountry { get; set; }
        public string? PAFinancialManagerContactPersonName { get; set; }
        public string? PAFinancialManagerContactPersonFirstName { get; set; }
        public string? PAFinancialManagerContactPersonTelephone { get; set; }
        public string? PAFinancialManagerContactPersonEmail { get; set; }
        public string? PAFinancialManagerContactPersonFax { get; set; }
        public string? PACustodianBankName { get; set; }
        public string? PACustodianBankStreetNameAndNumber { get; set; }
        public string? PACustodianBankPostCodeAndTown { get; set; }
        public string? PAcustodyCountry { get; set; }
        public string? PACustodianBankContactPersonName { get; set; }
        public string? PACustodianBankContactPersonFirstName { get; set; }
        public string? PACustodianBankContactPersonTelephone { get; set; }
        public string? PACustodianBankContactPersonEmail { get; set; }
        public string? PACustodianBankContactPersonFax { get; set; }
        public bool PAThePolicyholder { get; set; }
        /// <summary>
        /// Charge percentages and the all-in fee are strings, so no numeric range is applied.
        /// </summary>
        public string? PCFinancialManagementChargePercentage { get; set; }
        public string? PCCustodyChargePercentage { get; set; }
        public string? PCAllInFee { get; set; }
        public string? PCSpecificInstruction { get; set; }
        public string? PCcurrencyType { get; set; }
        public string? PCother { get; set; }
        /// <summary>
        /// Min/max allocation pairs per asset class, all strings; a rule that the minimum does not
        /// exceed the maximum, for example 10 against 40, must parse both first.
        /// </summary>
        public string? PCBondMinPercentage { get; set; }
        public string? PCBondMaxPercentage { get; set; }
        public string? PCEquitiesMinPercentage { get; set; }
        public string? PCEquitiesMaxPercentage { get; set; }
        public string? PCBondsFundMinPercentage { get; set; }
        public string? PCBondsFundMaxPercentage { get; set; }
        public string? PCEquityFundMinPercentage { get; set; }
        public string? PCEquityFundMaxPercentage { get; set; }
        public string? PCMoneyMarketFundMinPercentage { get; set; }
        public string? PCMoneyMarketFundMaxPercentage { get; set; }
        public string? PCHedgeFundMinPercentage { get; set; }
        public string? PCHedgeFundMaxPercentage { get; set; }
        public string? PCCommodityFundMinPercentage { get; set; }
        public string? PCCommodityFundMaxPercentage { get; set; }
        public string? PCPrivateEquityFundMinPercentage { get; set; }
        public string? PCPrivateEquityFundMaxPercentage { get; set; }
        public string? PCRealStateFundMinPercentage { get; set; }
        public string? PCRealStateFundMaxPercentage { get; set; }
        public string? PCCashMinPercentage { get; set; }
        public string? PCCashMaxPercentage { get; set; }
        /// <summary>
        /// A single ISIN slot with number, name, type and percentage; a second holding has no slot
        /// here.
        /// </summary>
        public string? PCFirstISINNumber { get; set; }
        public string? PCFirstISINName { get; set; }
        public string? PCFirstISINType { get; set; }
        public string? PCFirstISINPercentage { get; set; }
        public string? PCDoesTheInvestment { get; set; }
        public bool PCadditional { get; set; }
        public bool PCadditionalFas { get; set; }
        public bool PCThePolicyholder { get; set; }
        /// <summary>
        /// Each PChoice property holds one fund answer as free text; the numbered copies are
        /// separate properties.
        /// </summary>
        public string? PChoicecarmignacPatrimoine { get; set; }
        public string? PChoicebgfWorldEnergyFund { get; set; }
        public string? PChoiceCSFundMoneyMarketSfrB { get; set; }
        public string? PChoiceBondsWork { get; set; }
        public string? PChoiceamundiVolatilityEuroEquities { get; set; }
        public string? PChoicecarmignacPatrimoine2 { get; set; }
        public string? PChoicecarmignacPatrimoine3 { get; set; }


        /// <summary>
        /// GPH confirmation flags are independent bools; all default to false, so an older document
        /// without them reads as unconfirmed.
        /// </summary>
        public string? GPHpersonOne { get; set; }
        public bool GPHThePolicyholderConfirm { get; set; }
        public bool GPHThePolicyholderConfirm2 { get; set; }
        public bool GPHThePolicyholderConfirm3 { get; set; }
        public bool GPHThePolicyholderConfirm4 { get; set; }
        public bool GPHThePolicyholderConfirm5 { get; set; }
        public bool GPHThePolicyholderConfirm7 { get; set; }
        public bool GPHThePolicyholderConfirm8 { get; set; }

        /// <summary>
        /// PHA third-party details exist once; PHAaddThirdParty is a string answer, not a
        /// collection.
        /// </summary>
        public string? PHAthirdPartyDesignated { get; set; }
        public string? PHAperson { get; set; }
        public string? PHAthirdPartyName { get; set; }
        public string? PHAsurname { get; set; }
        public string? PHAfirstName { get; set; }
        public string? PHAstreetName { get; set; }
        public string? PHApostcode { get; set; }
        public string? PHACountry { get; set; }
        public string? PHAtelephone { get; set; }
        public string? PHAeMail { get; set; }
        public string? PHAintermediaryNo { get; set; }
        public string? PHAaddThirdParty { get; set; }
        public bool PHAThePolicyholder { get; set; }
        /// <summary>
        /// Free-text answers stored as strings.
        /// </summary>
        public string? IfLegal { get; set; }
        public string? IfInsurance { get; set; }
        public string? IfDonor { get; set; }
        /// <summary>
        /// Defaults to false; nothing in this type sets it or checks other answers before it is
        /// set.
        /// </summary>
        public bool Completed { get; set; }
        public string? AppPHDSalutation { get; set; }
        public string? CompanyActivityAddAnother { get; set; }
        /// <summary>
        /// Its lower-case first letter is also its stored element name under default mapping, so
        /// correcting the casing would orphan values in existing documents.
        /// </summary>
        public bool isSecondPolicyholderAdded { get; set; }
        /// <summary>
        /// Independent of isSecondPolicyholderAdded; both are plain flags and neither changes the
        /// other.
        /// </summary>
        public bool IsSecondPolicyDone { get; set; }
        /// <summary>
        /// Copies of the first policyholder's header and first correspondence-address fields,
        /// matched only by the 2nd suffix; adding a header field for the first policyholder without
        /// a 2nd copy leaves the second policyholder without it.
        /// </summary>
        public string? AppPHDSalutation2nd { get; set; }
        public string? CompanyActivityAddAnother2nd { get; set; }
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
        public bool PHDAcceptsLanguage2nd { get; set; }
        public bool PHDAcceptsCommunicationByEmail2nd { get; set; }
        /// <summary>
        /// The correspondence-address copies stop at the first name; the later correspondence
        /// fields exist only once, for the first policyholder.
        /// </summary>
        public string? CorrespondenceAddress2nd { get; set; }
        public string? CorrespondenceAddressSalutation2nd { get; set; }
        public string? CorrespondenceAddressSurnameCorporateName2nd { get; set; }
        public string? CorrespondenceAddressFirstName2nd { get; set; }
    }
}
