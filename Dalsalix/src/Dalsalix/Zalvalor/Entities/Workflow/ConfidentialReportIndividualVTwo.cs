/*
 * Holds one declarant's confidential-report answers as a flat set of auto-properties that the
 * MongoDB driver maps to and from a single document. The class has no methods or logic of its own,
 * so every value stays exactly as assigned. Amounts, incomes and years are free-text strings, so
 * any parsing, totalling or cross-field checks have to happen outside this class. Form sections
 * that repeat are flattened into a fixed number of numbered or lettered property groups rather
 * than collections. It derives from EntityBase and is typed as an IWorkflowEntity.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// When a stored document is read back, BSON elements that match no property are skipped
    /// instead of making deserialization throw. Under the driver's default mapping, each property's
    /// name is also its element name. Renaming a property here therefore makes values stored under
    /// the old name drop silently on read, and the renamed property is left at its default.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ConfidentialReportIndividualVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Every property is a plain auto-property with no validation. If nothing assigns them,
        /// strings are null, bools are false and non-nullable DateTime values are
        /// DateTime.MinValue, and these defaults are what the object carries.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }
        public string StatusOfTheIndividual { get; set; }
        public string CRIndividualIdentificationOfTheDeclarant { get; set; }
        /// <summary>
        /// The eight IsStatus flags are independent bools. Nothing here makes them mutually
        /// exclusive or ties them to StatusOfTheIndividual, so a document can hold several of them
        /// true at once, or none.
        /// </summary>
        public bool IsStatusPolicyholderPayerUBO { get; set; }
        public bool IsStatusPolicyholderPayer { get; set; }
        public bool IsStatusPolicyholderOnly { get; set; }
        public bool IsStatusPolicyholderUBO { get; set; }
        public bool IsStatusDonorPayerOnly { get; set; }
        public bool IsStatusDonorPayerUBO { get; set; }
        public bool IsStatusUBOOnly { get; set; }
        public bool IsStatusLegalRepresentative { get; set; }
        public string TitleOfTheDeclarant { get; set; }
        public string NameOfTheDeclarant { get; set; }
        public string FirstNameOfTheDeclarant { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDeclarant { get; set; }
        public string PostcodeAndTownOrCityOfTheDeclarant { get; set; }
        public string CountryOfTheDeclarant { get; set; }
        public string CountryResidenceOfTheDeclarant { get; set; }
        public string CountryResidenceBirthOfTheDeclarantNew { get; set; }
        public string TelephoneOfTheDeclarant { get; set; }
        public string EmailOfTheDeclarant { get; set; }
        public string MaritalStatus { get; set; }
        public string MatrimonialRegime { get; set; }
        public string OccupationsOfTheDeclarant { get; set; }
        public string OtherOccupationName { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so "not provided" cannot be told apart from
        /// DateTime.MinValue. The driver's default DateTime serialization stores the value as UTC
        /// and reads it back with Kind Utc, so a local time that was assigned comes back shifted to
        /// UTC.
        /// </summary>
        public DateTime WorkingSince { get; set; }

        public string DescriptionOfTheOccupation { get; set; }
        public string NameOfEmployerCompany { get; set; }
        public string SectorOrActivity { get; set; }
        public string PostCodeAndTownOrCity { get; set; }
        /// <summary>
        /// There are five past-activity slots, One to Five, each a Year, Description and NetIncome
        /// triple of strings. The property set fixes the count, so a sixth entry needs three new
        /// properties. Years and incomes are kept as text with no numeric check.
        /// </summary>
        public string PastActivityOneYear { get; set; }
        public string PastActivityOneDescription { get; set; }
        public string PastActivityOneNetIncome { get; set; }
        public string PastActivityTwoYear { get; set; }
        public string PastActivityTwoDescription { get; set; }
        public string PastActivityTwoNetIncome { get; set; }
        public string PastActivityThreeYear { get; set; }
        public string PastActivityThreeDescription { get; set; }
        public string PastActivityThreeNetIncome { get; set; }
        public string PastActivityFourYear { get; set; }
        public string PastActivityFourDescription { get; set; }
        public string PastActivityFourNetIncome { get; set; }
        public string PastActivityFiveYear { get; set; }
        public string PastActivityFiveDescription { get; set; }
        public string PastActivityFiveNetIncome { get; set; }
        /// <summary>
        /// These use the same Year, Description and NetIncome layout as the past activities, but
        /// with only three slots, One to Three.
        /// </summary>
        public string SpouseActivityOneYear { get; set; }
        public string SpouseActivityOneDescription { get; set; }
        public string SpouseActivityOneNetIncome { get; set; }
        public string SpouseActivityTwoYear { get; set; }
        public string SpouseActivityTwoDescription { get; set; }
        public string SpouseActivityTwoNetIncome { get; set; }
        public string SpouseActivityThreeYear { get; set; }
        public string SpouseActivityThreeDescription { get; set; }
        public string SpouseActivityThreeNetIncome { get; set; }
        /// <summary>
        /// NoPEP, PEPIsDeclarant and PEPIsDeclarantRelative are separate bools, so nothing here
        /// stops NoPEP being true alongside either PEP flag. The fields that follow split into an
        /// unsuffixed group and a group whose names end in Relative.
        /// </summary>
        public bool NoPEP { get; set; }
        public bool PEPIsDeclarant { get; set; }
        public bool PEPIsDeclarantRelative { get; set; }
        public string FunctionPerformed { get; set; }
        public string FunctionKindIfApplicable { get; set; }
        public string Duration { get; set; }
        public string Country { get; set; }
        public string Organization { get; set; }
        public string FirstName { get; set; }
        public string Nationality { get; set; }
        public string RalationshipWithTheDeclarant { get; set; }
        /// <summary>
        /// This is held as a string, unlike the DateTime properties, so whatever text is assigned
        /// is stored without parsing or format checks.
        /// </summary>
        public string DatetimeForRelativeOfTheDeclarant { get; set; }
        public string FunctionKindIfApplicableRelative { get; set; }
        public string DurationRelative { get; set; }
        public string CountryRelative { get; set; }
        public string OrganizationRelative { get; set; }
        public string EstimatedTotalPropertyAssets { get; set; }
        public string EstimatedTotalPropertyAssetsApproxAmount { get; set; }
        /// <summary>
        /// These three bools are independent, so any combination of them, including none, can be
        /// stored together with the approximate amount above.
        /// </summary>
        public bool EstimatedTotalPropertyAssetsPersonally { get; set; }
        public bool EstimatedTotalPropertyAssetsFamily { get; set; }
        public bool EstimatedTotalPropertyAssetsCompany { get; set; }
        public string HowWasWealthConstituted { get; set; }
        /// <summary>
        /// Each wealth line pairs an Amount with a GeoOrigin. The bank-account, savings,
        /// securities, life-insurance, shares and professional-asset lines also have a
        /// BankOrCompanyName. The primary residence, other properties and partner current account
        /// lines do not, and loans and debts has only an amount.
        /// </summary>
        public string WealthPrimaryResidenceAmount { get; set; }
        public string WealthPrimaryResidenceGeoOrigin { get; set; }
        public string WealthOtherPropertiesAmount { get; set; }
        public string WealthOtherPropertiesGeoOrigin { get; set; }
        public string WealthBankAccountsAmount { get; set; }
        public string WealthBankAccountsGeoOrigin { get; set; }
        public string WealthBankAccountsBankOrCompanyName { get; set; }
        public string WealthSavingsAccountsAmount { get; set; }
        public string WealthSavingsAccountsGeoOrigin { get; set; }
        public string WealthSavingsAccountsBankOrCompanyName { get; set; }
        public string WealthSecuritiesPortfolioAmount { get; set; }
        public string WealthSecuritiesPortfolioGeoOrigin { get; set; }
        public string WealthSecuritiesPortfolioBankOrCompanyName { get; set; }
        public string WealthLifeInsuranceAmount { get; set; }
        public string WealthLifeInsuranceGeoOrigin { get; set; }
        public string WealthLifeInsuranceBankOrCompanyName { get; set; }
        public string WealthSharesNumberAndValueAmount { get; set; }
        public string WealthSharesNumberAndValueGeoOrigin { get; set; }
        public string WealthSharesNumberAndValueBankOrCompanyName { get; set; }
        public string WealthProfessionalAssetsAmount { get; set; }
        public string WealthProfessionalAssetsGeoOrigin { get; set; }
        public string WealthProfessionalAssetsBankOrCompanyName { get; set; }
        public string WealthPartnerCurrentAccountAmount { get; set; }
        public string WealthPartnerCurrentAccountGeoOrigin { get; set; }
        public string WealthLoansDebtsAmount { get; set; }
        public string IncomeRealEstateAmount { get; set; }
        public string IncomeRealEstateGeoOrigin { get; set; }
        public string IncomeProfessionalAmount { get; set; }
        public string IncomeProfessionalGeoOrigin { get; set; }
        public string IncomeFinancialAmount { get; set; }
        public string IncomeFinancialGeoOrigin { get; set; }
        public string IncomeOtherAmount { get; set; }
        public string IncomeOtherGeoOrigin { get; set; }
        /// <summary>
        /// The total is stored exactly as assigned. Nothing in this class adds up the four income
        /// amounts above, and because they are strings no sum can be checked here without parsing,
        /// so a stored total can differ from its parts.
        /// </summary>
        public string IncomeTotalAmount { get; set; }
        /// <summary>
        /// There are sixteen source-of-funds rows, lettered A to P. Each row has Amount,
        /// Description, TransactionDate, GeoOrigin, SourceOrLender and Address, so adding a row
        /// means adding all six properties.
        /// </summary>
        public string SourceOfFundsRowAAmount { get; set; }
        public string SourceOfFundsRowADescription { get; set; }
        /// <summary>
        /// The row transaction dates are the only nullable dates in this class. An unused row can
        /// therefore store null here rather than DateTime.MinValue.
        /// </summary>
        public DateTime? SourceOfFundsRowATransactionDate { get; set; }
        public string SourceOfFundsRowAGeoOrigin { get; set; }
        public string SourceOfFundsRowASourceOrLender { get; set; }
        public string SourceOfFundsRowAAddress { get; set; }
        public string SourceOfFundsRowBAmount { get; set; }
        public string SourceOfFundsRowBDescription { get; set; }
        public DateTime? SourceOfFundsRowBTransactionDate { get; set; }
        public string SourceOfFundsRowBGeoOrigin { get; set; }
        public string SourceOfFundsRowBSourceOrLender { get; set; }
        public string SourceOfFundsRowBAddress { get; set; }
        public string SourceOfFundsRowCAmount { get; set; }
        public string SourceOfFundsRowCDescription { get; set; }
        public DateTime? SourceOfFundsRowCTransactionDate { get; set; }
        public string SourceOfFundsRowCGeoOrigin { get; set; }
        public string SourceOfFundsRowCSourceOrLender { get; set; }
        public string SourceOfFundsRowCAddress { get; set; }
        public string SourceOfFundsRowDAmount { get; set; }
        public string SourceOfFundsRowDDescription { get; set; }
        public DateTime? SourceOfFundsRowDTransactionDate { get; set; }
        public string SourceOfFundsRowDGeoOrigin { get; set; }
        public string SourceOfFundsRowDSourceOrLender { get; set; }
        public string SourceOfFundsRowDAddress { get; set; }
        public string SourceOfFundsRowEAmount { get; set; }
        public string SourceOfFundsRowEDescription { get; set; }
        public DateTime? SourceOfFundsRowETransactionDate { get; set; }
        public string SourceOfFundsRowEGeoOrigin { get; set; }
        public string SourceOfFundsRowESourceOrLender { get; set; }
        public string SourceOfFundsRowEAddress { get; set; }
        public string SourceOfFundsRowFAmount { get; set; }
        public string SourceOfFundsRowFDescription { get; set; }
        public DateTime? SourceOfFundsRowFTransactionDate { get; set; }
        public string SourceOfFundsRowFGeoOrigin { get; set; }
        public string SourceOfFundsRowFSourceOrLender { get; set; }
        public string SourceOfFundsRowFAddress { get; set; }
        public string SourceOfFundsRowGAmount { get; set; }
        public string SourceOfFundsRowGDescription { get; set; }
        public DateTime? SourceOfFundsRowGTransactionDate { get; set; }
        public string SourceOfFundsRowGGeoOrigin { get; set; }
        public string SourceOfFundsRowGSourceOrLender { get; set; }
        public string SourceOfFundsRowGAddress { get; set; }
        public string SourceOfFundsRowHAmount { get; set; }
        public string SourceOfFundsRowHDescription { get; set; }
        public DateTime? SourceOfFundsRowHTransactionDate { get; set; }
        public string SourceOfFundsRowHGeoOrigin { get; set; }
        public string SourceOfFundsRowHSourceOrLender { get; set; }
        public string SourceOfFundsRowHAddress { get; set; }
        public string SourceOfFundsRowIAmount { get; set; }
        public string SourceOfFundsRowIDescription { get; set; }
        public DateTime? SourceOfFundsRowITransactionDate { get; set; }
        public string SourceOfFundsRowIGeoOrigin { get; set; }
        public string SourceOfFundsRowISourceOrLender { get; set; }
        public string SourceOfFundsRowIAddress { get; set; }
        public string SourceOfFundsRowJAmount { get; set; }
        public string SourceOfFundsRowJDescription { get; set; }
        public DateTime? SourceOfFundsRowJTransactionDate { get; set; }
        public string SourceOfFundsRowJGeoOrigin { get; set; }
        public string SourceOfFundsRowJSourceOrLender { get; set; }
        public string SourceOfFundsRowJAddress { get; set; }
        public string SourceOfFundsRowKAmount { get; set; }
        public string SourceOfFundsRowKDescription { get; set; }
        public DateTime? SourceOfFundsRowKTransactionDate { get; set; }
        public string SourceOfFundsRowKGeoOrigin { get; set; }
        public string SourceOfFundsRowKSourceOrLender { get; set; }
        public string SourceOfFundsRowKAddress { get; set; }
        public string SourceOfFundsRowLAmount { get; set; }
        public string SourceOfFundsRowLDescription { get; set; }
        public DateTime? SourceOfFundsRowLTransactionDate { get; set; }
        public string SourceOfFundsRowLGeoOrigin { get; set; }
        public string SourceOfFundsRowLSourceOrLender { get; set; }
        public string SourceOfFundsRowLAddress { get; set; }
        public string SourceOfFundsRowMAmount { get; set; }
        public string SourceOfFundsRowMDescription { get; set; }
        public DateTime? SourceOfFundsRowMTransactionDate { get; set; }
        public string SourceOfFundsRowMGeoOrigin { get; set; }
        public string SourceOfFundsRowMSourceOrLender { get; set; }
        public string SourceOfFundsRowMAddress { get; set; }
        public string SourceOfFundsRowNAmount { get; set; }
        public string SourceOfFundsRowNDescription { get; set; }
        public DateTime? SourceOfFundsRowNTransactionDate { get; set; }
        public string SourceOfFundsRowNGeoOrigin { get; set; }
        public string SourceOfFundsRowNSourceOrLender { get; set; }
        public string SourceOfFundsRowNAddress { get; set; }
        public string SourceOfFundsRowOAmount { get; set; }
        public string SourceOfFundsRowODescription { get; set; }
        public DateTime? SourceOfFundsRowOTransactionDate { get; set; }
        public string SourceOfFundsRowOGeoOrigin { get; set; }
        public string SourceOfFundsRowOSourceOrLender { get; set; }
        public string SourceOfFundsRowOAddress { get; set; }
        /// <summary>
        /// Row P is the only row with a seventh field, OtherSpecify, which is declared before its
        /// Amount.
        /// </summary>
        public string SourceOfFundsRowPOtherSpecify { get; set; }
        public string SourceOfFundsRowPAmount { get; set; }
        public string SourceOfFundsRowPDescription { get; set; }
        public DateTime? SourceOfFundsRowPTransactionDate { get; set; }
        public string SourceOfFundsRowPGeoOrigin { get; set; }
        public string SourceOfFundsRowPSourceOrLender { get; set; }
        public string SourceOfFundsRowPAddress { get; set; }
        /// <summary>
        /// There are four traceability rows, One to Four, each with Institution, Holders,
        /// AccountNumber, AmountToTransfer and AvailableBalance, all as strings. Nothing here
        /// compares AmountToTransfer against AvailableBalance.
        /// </summary>
        public string TraceabilityRowOneInstitution { get; set; }
        public string TraceabilityRowOneHolders { get; set; }
        public string TraceabilityRowOneAccountNumber { get; set; }
        public string TraceabilityRowOneAmountToTransfer { get; set; }
        public string TraceabilityRowOneAvailableBalance { get; set; }
        public string TraceabilityRowTwoInstitution { get; set; }
        public string TraceabilityRowTwoHolders { get; set; }
        public string TraceabilityRowTwoAccountNumber { get; set; }
        public string TraceabilityRowTwoAmountToTransfer { get; set; }
        public string TraceabilityRowTwoAvailableBalance { get; set; }
        public string TraceabilityRowThreeInstitution { get; set; }
        public string TraceabilityRowThreeHolders { get; set; }
        public string TraceabilityRowThreeAccountNumber { get; set; }
        public string TraceabilityRowThreeAmountToTransfer { get; set; }
        public string TraceabilityRowThreeAvailableBalance { get; set; }
        public string TraceabilityRowFourInstitution { get; set; }
        public string TraceabilityRowFourHolders { get; set; }
        public string TraceabilityRowFourAccountNumber { get; set; }
        public string TraceabilityRowFourAmountToTransfer { get; set; }
        public string TraceabilityRowFourAvailableBalance { get; set; }
        public string PaymentMethod { get; set; }
        /// <summary>
        /// The bank-transfer and internal-transfer choices are two independent bools beside the
        /// free-text PaymentMethod. The class does not make them agree with each other or exclude
        /// each other.
        /// </summary>
        public bool IsbankTransferPayment { get; set; }
        public bool IsInternalTransferPayment { get; set; }
        /// <summary>
        /// IsOtherPayment is a string, not a bool like the two flags above. It holds text and is
        /// null when unset rather than false.
        /// </summary>
        public string IsOtherPayment { get; set; }
        public string OtherPayment { get; set; }
        public string NameAndCountryOfEstablishmentForBankTransfer { get; set; }
        public string CountryOfEstablishmentForBankTransfer { get; set; }
        public string AccountHolderForBankTransferAdditional { get; set; }
        public string IBANForBankTransfer { get; set; }
        public string AccountHolderForBankTransfer { get; set; }
        public string InternalTransferOfEvbeRo { get; set; }
        public string NameOrCompanyName { get; set; }
        public string AccountholderFirstName { get; set; }
        public string StreetNameOrNumber { get; set; }
        public string PostCodeAndTown { get; set; }
        public string AccountholderCountry { get; set; }
        public string AccountholderNationality { get; set; }
        /// <summary>
        /// This is non-nullable like WorkingSince, so an accountholder with no date given carries
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DateOfBirthOrIncorporation { get; set; }
        public string RelationshipToThePolicyHolder { get; set; }
        /// <summary>
        /// The three document-type flags are independent, and each has its own value field below;
        /// OtherDocument also has a type field. The value fields keep whatever was assigned
        /// regardless of the flags.
        /// </summary>
        public bool IsIdentityCard { get; set; }
        public bool IsPassport { get; set; }
        public bool IsOtherDocument { get; set; }
        public string IdentityCardValue { get; set; }
        public string PassportNumberValue { get; set; }
        public string OtherDocumentType { get; set; }
        public string OtherDocumentValue { get; set; }
        public string AimOfTheInsurence { get; set; }
        /// <summary>
        /// The purpose answers mix bool flags with detail strings. Only estate optimisation, cash
        /// management, estate transmission and the Other purpose have a matching text field. No
        /// detail string is cleared when its flag is false.
        /// </summary>
        public bool IsInsurancePurposeEstateOptimisation { get; set; }
        public string AimEstateOptimisationDetail { get; set; }
        public bool IsAimCashManagement { get; set; }
        public string AimCashManagementDetail { get; set; }
        public bool IsAimInvestmentDiversification { get; set; }
        public bool IsInsurancePurposeEstateTransmission { get; set; }
        public string AimEstateTransmissionDetail { get; set; }
        public bool IsAimLuxAdvantages { get; set; }
        public bool IsAimLuxSecurityTriangle { get; set; }
        public bool IsAimLuxSuperPrivilege { get; set; }
        public bool IsAimLuxAssetDiversification { get; set; }
        public bool IsInsurancePurposeOther { get; set; }
        public string InsurancePurposeOther { get; set; }
        public bool IsPurposeOfInsuranceEstate { get; set; }
        public bool IsPurposeOfInsuranceOptimisation { get; set; }
        public bool IsPurposeOfInsuranceOthers { get; set; }
        /// <summary>
        /// Planned additional premium and planned surrender each consist of a string answer plus a
        /// string amount and a string reason. Nothing here requires the amount or the reason when
        /// the answer is filled in.
        /// </summary>
        public string PlansAdditionalPremium { get; set; }
        public string PlannedAdditionalPremiumAmount { get; set; }
        public string PlannedAdditionalPremiumReason { get; set; }
        public string PlansSurrender { get; set; }
        public string PlannedSurrenderAmount { get; set; }
        public string PlannedSurrenderReason { get; set; }
        /// <summary>
        /// DeclarantCertifies defaults to false and DateTimePlace to DateTime.MinValue. This class
        /// sets neither, so a fresh instance reads as not certified.
        /// </summary>
        public bool DeclarantCertifies { get; set; }
        public DateTime DateTimePlace { get; set; }
        public string SustainabilityPreferencesExpressed { get; set; }
        public string IntermediaryMandatoryMemo { get; set; }
        /// <summary>
        /// The intermediary block and the custodian or asset-manager block below share a five-field
        /// shape. That shape is a name or company name, a first name, a non-nullable DateTime, the
        /// origin of acquaintance and a justification text.
        /// </summary>
        public string IntermediaryNameOrCompanyName { get; set; }
        public string IntermediaryFirstName { get; set; }
        public DateTime IntermediaryDateTime { get; set; }
        public string IntermediaryOriginOfAcquaintance { get; set; }
        public string IntermediaryInformationForRequestJustification { get; set; }
        public string CustodianAssetManagerNameOrCompanyName { get; set; }
        public string CustodianAssetManagerFirstName { get; set; }
        public DateTime CustodianAssetManagerDateTime { get; set; }
        public string CustodianAssetManagerOriginOfAcquaintance { get; set; }
        public string CustodianAssetManagerInformationForRequestAJustification { get; set; }
        /// <summary>
        /// This defaults to false and is only a stored flag. This class never sets it, and it is
        /// not derived from DeclarantCertifies or any other field.
        /// </summary>
        public bool Completed { get; set; }
    }
}
