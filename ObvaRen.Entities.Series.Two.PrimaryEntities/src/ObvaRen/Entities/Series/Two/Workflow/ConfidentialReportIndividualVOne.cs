/*
 * Maps one individual's confidential declaration form onto a MongoDB document, each public
 * property becoming a stored element of the same name. It has no methods or logic: callers set the
 * values and the driver reads them back, and nothing here validates, derives or cross-checks one
 * answer against another. Its properties are those of ConfidentialReportIndividual plus
 * CRIndividualIdentificationOfTheDeclarant.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Extra stored elements are ignored on read, so documents written by the other declaration
    /// class still load here, leaving the added identification field null.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ConfidentialReportIndividualVOne :
        EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Free text with no format check, so any lookup by this number depends on callers writing
        /// it the same way each time.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }
        /// <summary>
        /// Status is kept as text here and again as the IsStatusPolicyholder, IsStatusDonor and
        /// IsStatusUltimate flags further down, with nothing keeping them in step.
        /// </summary>
        public string StatusOfTheIndividual { get; set; }
        public string NameOfTheDeclarant { get; set; }
        public string FirstNameOfTheDeclarant { get; set; }
        /// <summary>
        /// Unset DateTime values default to DateTime.MinValue, so a missing answer is
        /// indistinguishable from that date.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public string PlaceOfBirth { get; set; }
        public string OccupationsOfTheDeclarant { get; set; }
        public DateTime WorkingSince { get; set; }
        public string DescriptionOfTheOccupation { get; set; }
        public string NameOfEmployerCompany { get; set; }
        public string SectorOrActivity { get; set; }
        public string StreetNameAndNumber { get; set; }
        public string PostCodeAndTownOrCity { get; set; }
        public string OccupationOfTheSpouseOrPartnerIfMarried { get; set; }
        public string OtherOccupationName { get; set; }
        public string FunctionPerformed { get; set; }
        /// <summary>
        /// These unsuffixed function, duration, country and organization fields are stored apart
        /// from the Relative-suffixed ones near the end, so each set must be written on its own.
        /// </summary>
        public string FunctionKindIfApplicable { get; set; }
        public string Duration { get; set; }
        public string Country { get; set; }
        public string Organization { get; set; }
        /// <summary>
        /// FirstName and Nationality are separate elements from FirstNameOfTheDeclarant and
        /// NationalityOfTheDeclarant.
        /// </summary>
        public string FirstName { get; set; }
        public string Nationality { get; set; }
        /// <summary>
        /// The property name as written is the stored element name, so changing its spelling stops
        /// existing values from loading.
        /// </summary>
        public string RalationshipWithTheDeclarant { get; set; }
        /// <summary>
        /// A string in spite of its name, so no date validation applies.
        /// </summary>
        public string DatetimeForRelativeOfTheDeclarant { get; set; }
        public string EstimatedTotalPropertyAssets { get; set; }
        /// <summary>
        /// The asset split is held both here as doubles and as strings in the Confidential fields
        /// at the end, with no link between them.
        /// </summary>
        public double RealStatePercentage { get; set; }
        public double SecuritiesPercentage { get; set; }
        public string OthersPercentageText { get; set; }
        public double OthersPercentageValue { get; set; }
        public string ApproximateNetAnnualGlobalIncome { get; set; }
        public double ApproximateNetAnnualGlobalIncomeAmount { get; set; }
        /// <summary>
        /// When this is false, DonationDate stays at DateTime.MinValue unless a caller sets it.
        /// </summary>
        public bool DonationGiftUnderPrivateSeal { get; set; }
        public DateTime DonationDate { get; set; }
        public string NatureOfTheTransaction { get; set; }
        public string RelationshipBetweenTheDonorAndThePolicyholder { get; set; }
        public string CountryOfFundOrigin { get; set; }
        /// <summary>
        /// The funds origin is stored as text here and again as the Is...Funds flags below, with no
        /// link between them.
        /// </summary>
        public string FundsEconomicalOrigins { get; set; }
        public string SavingOfProfessionalOrigin { get; set; }
        public string SavingOfFamilyOrigin { get; set; }
        public string SavingOfOtherOrigin { get; set; }
        public string SavingBeforeSubscription { get; set; }
        public string NatureOfTheInheritance { get; set; }
        public DateTime DateOfBirthForFundsEconomicalInheritance { get; set; }
        /// <summary>
        /// A double with its currency in the separate Currency string, so the amount alone carries
        /// no unit.
        /// </summary>
        public double InheritanceAmount { get; set; }
        public string Currency { get; set; }
        public string RelationshipToDeceased { get; set; }
        /// <summary>
        /// Near-identical to NatureOfTheTransaction above but a separate element, so a value
        /// written to one is not seen in the other.
        /// </summary>
        public string NatureOfTransaction { get; set; }
        public DateTime DateOfTransaction { get; set; }
        public string OtherJustification { get; set; }
        /// <summary>
        /// Free-text payment method stored apart from the IsbankTransferPayment, IsChequePayment
        /// and IsInternalTransferPayment flags.
        /// </summary>
        public string PaymentMethod { get; set; }
        public string NameAndCountryOfEstablishmentForBankTransfer { get; set; }
        public string AccountHolderForBankTransfer { get; set; }
        public string AccountTypeForBankTransfer { get; set; }
        public string NameAndCountryOfEstablishmentForCheque { get; set; }
        public string AccountHolderForCheque { get; set; }
        public string InternalTransferOfEvbeRo { get; set; }
        public string NameOrCompanyName { get; set; }
        public string AccountholderFirstName { get; set; }
        /// <summary>
        /// Shared for a person's birth date and a company's incorporation date; which one it holds
        /// depends on the account holder, not on anything in this class.
        /// </summary>
        public DateTime DateOfBirthOrIncorporation { get; set; }
        /// <summary>
        /// Separate from StreetNameAndNumber and PostCodeAndTownOrCity above, which hold a
        /// different address.
        /// </summary>
        public string StreetNameOrNumber { get; set; }
        public string PostCodeAndTown { get; set; }
        /// <summary>
        /// RelationshipToPolicyholder further down differs only in letter case, and the stored
        /// element names are case-sensitive, so the two are distinct fields.
        /// </summary>
        public string RelationshipToThePolicyHolder { get; set; }
        public string AimOfTheInsurence { get; set; }
        /// <summary>
        /// LendingInstitutionNameAndAddress and PurposeOfTheLoan further down are separate elements
        /// holding similar answers.
        /// </summary>
        public string NameAndAddressOfTheLendingInstitution { get; set; }
        public string PurposeOfTheLoanOrPledge { get; set; }
        public string LoanGuaranteeOtherDescription { get; set; }
        /// <summary>
        /// A DateTime only, so no place can be stored in it despite the name.
        /// </summary>
        public DateTime DateTimePlace { get; set; }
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
        /// Funds-origin flags are independent booleans; multiple or no selections are all storable.
        /// </summary>
        public bool IsSavingFunds { get; set; }
        public bool IsSavingFundsProfessionalOrigin { get; set; }
        public bool IsSavingFundsFamilyOrigin { get; set; }
        public bool IsSavingFundsOtherOrigin { get; set; }
        public bool IsInheritanceFunds { get; set; }
        public bool IsSpeculativeFunds { get; set; }
        public bool IsOtherFunds { get; set; }
        public bool IsbankTransferPayment { get; set; }
        public bool IsChequePayment { get; set; }
        public bool IsInternalTransferPayment { get; set; }
        /// <summary>
        /// A plain flag that this class never sets itself; it stays false until a caller assigns
        /// it.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// Stored apart from NameAndCountryOfEstablishmentForBankTransfer, which may also hold a
        /// country.
        /// </summary>
        public string CountryOfEstablishmentForBankTransfer { get; set; }
        public string CountryOfEstablishmentForCheque { get; set; }
        public string TitleOfTheDeclarant { get; set; }
        public string StreetNameAndNumberOfResidenceOfTheDeclarant { get; set; }
        public string PostcodeAndTownOrCityOfTheDeclarant { get; set; }
        /// <summary>
        /// CountryOfTheDeclarant, CountryResidenceOfTheDeclarant and CountryOfDeclarant are three
        /// independent elements.
        /// </summary>
        public string CountryOfTheDeclarant { get; set; }
        public string NationalityOfTheDeclarant { get; set; }
        public string IBANForBankTransfer { get; set; }
        /// <summary>
        /// A string, unlike the neighbouring boolean payment flags; its stored type must remain
        /// text for existing documents to load.
        /// </summary>
        public string IsOtherPayment { get; set; }
        public string OtherPayment { get; set; }
        /// <summary>
        /// The IsPurposeOfInsurance flags further down form a second, unlinked set of purpose
        /// flags, and InsurancePurposeOther holds the free-text reason.
        /// </summary>
        public bool IsInsurancePurposeMediumOrLongTermProtection { get; set; }
        public bool IsInsurancePurposeKeyManInsurance { get; set; }
        public bool IsInsurancePurposeEstateTransmission { get; set; }
        public bool IsInsurancePurposeEstateOptimisation { get; set; }
        public bool IsInsurancePurposeLoanGuarantee { get; set; }
        public bool IsInsurancePurposeOther { get; set; }
        public string InsurancePurposeOther { get; set; }
        public string AccountholderCountry { get; set; }
        public string LendingInstitutionNameAndAddress { get; set; }
        public string PurposeOfTheLoan { get; set; }
        /// <summary>
        /// The document-type flags and the value strings below are stored independently, so a value
        /// can be kept with its flag false.
        /// </summary>
        public bool IsIdentityCard { get; set; }
        public bool IsPassport { get; set; }
        public bool IsOtherDocument { get; set; }
        public string IdentityCardValue { get; set; }
        public string PassportNumberValue { get; set; }
        public string OtherDocumentType { get; set; }
        public string OtherDocumentValue { get; set; }
        /// <summary>
        /// Amounts here are strings paired with a currency string, unlike the double amount fields
        /// above.
        /// </summary>
        public string AnnualIncomeCurrency { get; set; }
        public string AnnualIncomeAmount { get; set; }
        public string NetAssetCurrency { get; set; }
        public string NetAssetAmount { get; set; }
        public string SourceOfWealth { get; set; }
        public string RelationshipToPolicyholder { get; set; }
        public string AccountholderNationality { get; set; }
        public string CountryResidenceOfTheDeclarant { get; set; }
        public string TelephoneOfTheDeclarant { get; set; }
        public string MobileOfTheDeclarant { get; set; }
        public string EmailOfTheDeclarant { get; set; }
        public string CountryOfDeclarant { get; set; }
        /// <summary>
        /// PEP flags are separate booleans, so conflicting answers are not prevented.
        /// </summary>
        public bool NoPEP { get; set; }
        public bool PEPIsDeclarant { get; set; }
        public bool PEPIsDeclarantRelative { get; set; }
        public bool IsStatusPolicyholder { get; set; }
        public bool IsStatusDonor { get; set; }
        public bool IsStatusUltimate { get; set; }
        public bool IsPurposeOfInsuranceMedium { get; set; }
        public bool IsPurposeOfInsuranceKeyMan { get; set; }
        public bool IsPurposeOfInsuranceEstate { get; set; }
        public bool IsPurposeOfInsuranceOptimisation { get; set; }
        public bool IsPurposeOfInsuranceLoan { get; set; }
        public bool IsPurposeOfInsuranceOthers { get; set; }
        /// <summary>
        /// Defaults to false, so a record saved before certification reads as uncertified.
        /// </summary>
        public bool DeclarantCertifies { get; set; }
        public string InsuranceShareInvestment { get; set; }
        public string AccountHolderForBankTransferAdditional { get; set; }
        /// <summary>
        /// The asset-scope flags are independent, so any combination of personal, family and
        /// company can be stored.
        /// </summary>
        public bool EstimatedTotalPropertyAssetsPersonally { get; set; }
        public bool EstimatedTotalPropertyAssetsFamily { get; set; }
        public bool EstimatedTotalPropertyAssetsCompany { get; set; }
        public string OrganizationRelative { get; set; }
        public string CountryRelative { get; set; }
        public string DurationRelative { get; set; }
        public string FunctionKindIfApplicableRelative { get; set; }
        /// <summary>
        /// String income value stored next to the double ApproximateNetAnnualGlobalIncomeAmount;
        /// neither is derived from the other.
        /// </summary>
        public string ApproximateNetAnnualGlobalIncomeAmountValue { get; set; }
        
       

        /// <summary>
        /// The identification field after this one is set nowhere in this class and stays null for
        /// documents that never held it.
        /// </summary>
        public string CountryResidenceBirthOfTheDeclarantNew { get; set; }
        //v one
        public string CRIndividualIdentificationOfTheDeclarant { get; set; }


        /// <summary>
        /// String forms of the asset-split percentages, stored apart from the double properties
        /// above.
        /// </summary>
        public string RealStatePercentageConfidential { get; set; }
        /// <summary>
        /// Strings, so no numeric range or total is enforced across the three shares.
        /// </summary>
        public string SecuritiesPercentageConfidential { get; set; }        
        public string OthersPercentageValueConfidential { get; set; }
    }
}
