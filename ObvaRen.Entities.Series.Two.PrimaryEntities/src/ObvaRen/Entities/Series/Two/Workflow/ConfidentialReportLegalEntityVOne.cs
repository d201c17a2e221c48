/*
 * Holds an extended legal-entity confidential report. It contains every property of
 * ConfidentialReportLegalEntity with the same name and type, then adds PEP answers for legal
 * representatives and beneficial owners, extra registration and tax fields, and the same trailing
 * Confidential strings. It is a separate class, not derived from ConfidentialReportLegalEntity, so
 * a property added or changed in one never appears in the other. Like that class, it has no logic.
 * The MongoDB driver maps each public property to a BSON field of the same name, and any property
 * a stored document lacks keeps its default.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;


namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Stored fields that match no property are skipped rather than causing an error. A document
    /// shaped like ConfidentialReportLegalEntity also loads here: its missing fields leave the
    /// added flags false, the added strings null and the added DateTime values at
    /// DateTime.MinValue.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ConfidentialReportLegalEntityVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// From here through CountryResidenceBirthOfTheDeclarantNewLegal, the properties match
        /// ConfidentialReportLegalEntity one for one in name, type and order. The same documents
        /// therefore fill the same properties in both classes.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }
        public string StatusOfLegalEntity { get; set; }
        public string CompanyNameAndLegalForm { get; set; }
        public string RegisteredOffice { get; set; }
        public DateTime IncorporationDate { get; set; }
        public string PlaceOfIncorporation { get; set; }
        public string Activity { get; set; }
        public string LastFinancialYearTurnover { get; set; }
        /// <summary>
        /// This is an int that defaults to 0, so an unanswered count and a real 0 look the same.
        /// Its string twin EmployeeNumberConfidential is set separately.
        /// </summary>
        public int EmployeeNumber { get; set; }
        public string PrincipalShareholder { get; set; }
        public string FirstLegalRepresentativeName { get; set; }
        public string FirstLegalRepresentativeFirstName { get; set; }
        public string FirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FirstLegalRepresentativePostCodeAndTownOrCity { get; set; }
        public DateTime FirstLegalRepresentativeDateOfBirth { get; set; }
        public string FirstLegalRepresentativeNationality { get; set; }
        public string SecondLegalRepresentativeName { get; set; }
        public string SecondLegalRepresentativeFirstName { get; set; }
        public string SecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SecondLegalRepresentativePostCodeAndTownOrCity { get; set; }
        public DateTime SecondLegalRepresentativeDateOfBirth { get; set; }
        public string SecondLegalRepresentativeNationality { get; set; }
        public string ExtentPowerSignature { get; set; }
        public string EstimatedTotalNetAssets { get; set; }
        /// <summary>
        /// These percentages are doubles with no range or sum check. For example, 50, 40 and 30 (a
        /// total of 120) are kept as entered.
        /// </summary>
        public double RealStatePercentage { get; set; }
        public double FixedAssetsPercentage { get; set; }
        public double FinancialAssetsPercentage { get; set; }
        public double LiquiditiesPercentage { get; set; }
        public string OthersPercentageText { get; set; }
        public double OthersPercentageValue { get; set; }
        public string ApproximateNetAnnualGlobalIncome { get; set; }
        public double ApproximateNetAnnualGlobalIncomeAmount { get; set; }
        public string FundOriginCountry { get; set; }
        public string OperationalActivity { get; set; }
        public string OperationalActivityValue { get; set; }
        public string CapitalContribution { get; set; }
        public string CapitalContributionValue { get; set; }
        public string PassiveActivityRevenue { get; set; }
        public string PassiveActivityRevenueValue { get; set; }
        public string OtherJustification { get; set; }
        public string OtherJustificationValue { get; set; }
        public string PaymentMethodBankTransfer { get; set; }
        public string PaymentMethodCheque { get; set; }
        public string PaymentMethodInternalTransferOfEvbeRo { get; set; }
        public string NameAndCountryOfEstablishmentForBankTransfer { get; set; }
        public string BankTransferAccountHolder { get; set; }
        public string BankTransferAccountType { get; set; }
        public string NameAndCountryOfEstablishmentForCheque { get; set; }
        public string ChequeAccountHolder { get; set; }
        public string EvbeRoInternalTransfer { get; set; }
        public string NameOrCompanyName { get; set; }
        public string AccountholderFirstName { get; set; }
        /// <summary>
        /// An unset value reads as DateTime.MinValue. The driver's default serializer stores
        /// DateTime as a UTC BSON date, so a local-kind value comes back shifted to Kind Utc.
        /// </summary>
        public DateTime IncorporationDateOfBirth { get; set; }
        public string RelationshipToThePolicyHolder { get; set; }
        public string FirstBeneficialOwnerName { get; set; }
        public string FirstBeneficialOwnerFirstName { get; set; }
        public string FirstBeneficialOwnerStreetNameAndNumber { get; set; }
        public string FirstBeneficialOwnerPostCodeAndTownOrCity { get; set; }
        public DateTime FirstBeneficialOwnerDateOfBirth { get; set; }
        /// <summary>
        /// The numeric share here is held apart from the string
        /// FirstBeneficialOwnerParticipationOrPercentage. Neither is computed from the other.
        /// </summary>
        public double FirstBeneficialOwnerParticipationPercentage { get; set; }
        public string FirstBeneficialOwnerRelationshipToThePolicyHolder { get; set; }
        public string SecondBeneficialOwnerName { get; set; }
        public string SecondBeneficialOwnerFirstName { get; set; }
        public string SecondBeneficialOwnerStreetNameAndNumber { get; set; }
        public string SecondBeneficialOwnerPostCodeAndTownOrCity { get; set; }
        public DateTime SecondBeneficialOwnerDateOfBirth { get; set; }
        public double SecondBeneficialOwnerParticipationPercentage { get; set; }
        public string SecondBeneficialOwnerRelationshipToThePolicyHolder { get; set; }
        public string DonorAndStampIfApplicableSignature { get; set; }
        public string DeclarantForUndersigningSignature { get; set; }
        public string LegalEntitySignature { get; set; }
        public string IntermediaryFirstNameOrCompanyName { get; set; }
        public string IntermediaryFirstOfDeclaration { get; set; }
        public DateTime IntermediaryDate { get; set; }
        public string IntermediaryOriginOfAcquaintance { get; set; }
        public string IntermediaryInformationForRequestJustification { get; set; }
        public string CustodianAssetManagerFirstNameOrCompanyName { get; set; }
        public string CustodianAssetManagerNameOfDeclaration { get; set; }
        public DateTime CustodianAssetManagerDate { get; set; }
        public string CustodianAssetManagerOriginOfAcquaintance { get; set; }
        public string CustodianAssetManagerInformationForRequestAJustification { get; set; }
        public string IntermediarySignature { get; set; }
        public string IntermediaryInformationForRequestJustificationSignature { get; set; }
        /// <summary>
        /// Completed starts as false, and nothing in this class changes it.
        /// </summary>
        public bool Completed { get; set; }
        public string CountryOfEstablishmentForBankTransfer { get; set; }
        public string CountryOfEstablishmentForCheque { get; set; }
        public string FirstBeneficialOwnerParticipationOrPercentage { get; set; }
        public string SecondBeneficialOwnerParticipationOrPercentage { get; set; }
        public string FirstLegalRepresentativeCountry { get; set; }
        public string AddSecondLegalRepresentative { get; set; }
        public string SecondLegalRepresentativeCountry { get; set; }
        public string SecondExtentPowerSignature { get; set; }
        public string AddSecondBeneficialOwner { get; set; }
        /// <summary>
        /// The IBAN is kept as an unvalidated string.
        /// </summary>
        public string IBANForBankTransfer { get; set; }
        public string AccountholderStreetNameOrNumber { get; set; }
        public string AccountholderPostCodeAndTown { get; set; }
        public bool IsOtherPayment { get; set; }
        public string OtherPayment { get; set; }
        public string PostcodeAndTownOrCity { get; set; }
        public string Country { get; set; }
        public string AccountholderCountry { get; set; }
        public string FirstBeneficialOwnerCountry { get; set; }
        public string SecondBeneficialOwnerCountry { get; set; }
        /// <summary>
        /// These legal-status flags are independent bools, so any combination of true and false
        /// values can be stored.
        /// </summary>
        public bool IsLegalStatusPolicyholder { get; set; }
        public bool IsLegalStatusDonor { get; set; }
        public bool IsLegalStatusUltimate { get; set; }
        public bool LegalDeclarantCertifies { get; set; }
        public string BankTransferAccountHolderAdditional { get; set; }
        public string InternalTransferOfEvbeRo { get; set; }
        public string CRLEmail { get; set; }
        public string CRLMobile { get; set; }
        public string CRLTelephone { get; set; }
        public string CRLNationality { get; set; }
        public string ApproximateNetAnnualGlobalIncomeAmountValue { get; set; }
        public string CompanyRegistrationNumber { get; set; }
        public string CompanyTINNumber { get; set; }
        public string CompanyAddressRegOffice { get; set; }
        public string FirstBeneficialOwnerTypeOfTheBeneficialOwner { get; set; }
        public string SecondBeneficialOwnerTypeOfTheBeneficialOwner { get; set; }
        public string FirstBeneficialOwnerCountryOfBirth { get; set; }
        public string FirstBeneficialOwnerNationality { get; set; }
        public string FirstBeneficialOwnerTelePhoneNumber { get; set; }
        public string FirstBeneficialOwnerTINIdNumber { get; set; }
        public string SecondBeneficialOwnerCountryOfBirth { get; set; }
        public string SecondBeneficialOwnerNationality { get; set; }
        public string SecondBeneficialOwnerTelePhoneNumber { get; set; }
        public string SecondBeneficialOwnerTINIdNumber { get; set; }
        /// <summary>
        /// The KYC blocks ending in One and Two repeat the same fields under different suffixes, so
        /// each is stored as its own set of fields.
        /// </summary>
        public bool KYCNoPEPConfidentialOne { get; set; }
        public bool KYCPEPIsBeneficialOwnerLegalPersonConfidentialOne { get; set; }
        public string ApplicableSpecifyLegalConfidentialOne { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonConfidentialOne { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonCountryConfidentialOne { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonOrganisationConfidentialOne { get; set; }
        public bool KYCPEPIsRelativeConfidentialOne { get; set; }
        public string ApplicableSpecifyFifthConfidentialOne { get; set; }
        public string KYCPoliticallyExposedPersonDurationConfidentialOne { get; set; }
        public string KYCPoliticallyExposedPersonCountryConfidentialOne { get; set; }
        public string KYCPoliticallyExposedPersonNationalityConfidentialOne { get; set; }
        public string KYCPoliticallyExposedPersonOrganisationConfidentialOne { get; set; }
        public string KYCPoliticallyExposedPersonFirstNameConfidentialOne { get; set; }
        /// <summary>
        /// This birth date is a string with a lowercase d in its name, and that exact spelling is
        /// the stored field name. Unlike the DateTime birth dates in the ConfidentialReportLE
        /// blocks below, no date conversion applies to it.
        /// </summary>
        public string KYCPoliticallyExposedPersondateOfBirthConfidentialOne { get; set; }
        public string KYCPEPPolicyholderCountryConfidentialOne { get; set; }
        public string KYCPoliticallyExposedPersonRelationshipConfidentialOne { get; set; }
        public bool KYCNoPEPConfidentialTwo { get; set; }
        public bool KYCPEPIsBeneficialOwnerLegalPersonConfidentialTwo { get; set; }
        public string ApplicableSpecifyLegalConfidentialTwo { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonConfidentialTwo { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonCountryConfidentialTwo { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonOrganisationConfidentialTwo { get; set; }
        public bool KYCPEPIsRelativeConfidentialTwo { get; set; }
        public string ApplicableSpecifyFifthConfidentialTwo { get; set; }
        public string KYCPoliticallyExposedPersonDurationConfidentialTwo { get; set; }
        public string KYCPoliticallyExposedPersonCountryConfidentialTwo { get; set; }
        public string KYCPoliticallyExposedPersonNationalityConfidentialTwo { get; set; }
        public string KYCPoliticallyExposedPersonOrganisationConfidentialTwo { get; set; }
        public string KYCPoliticallyExposedPersonFirstNameConfidentialTwo { get; set; }
        public string KYCPoliticallyExposedPersondateOfBirthConfidentialTwo { get; set; }
        public string KYCPEPPolicyholderCountryConfidentialTwo { get; set; }
        public string KYCPoliticallyExposedPersonRelationshipConfidentialTwo { get; set; }
        public string CountryResidenceBirthOfTheDeclarantNewLegal { get; set; }
        /// <summary>
        /// The added ConfidentialReportLE block opens with three independent bools, followed by
        /// text details for each case. Because the bools are independent, nothing here prevents
        /// ConfidentialReportLENoPEP from being true together with one or both PEP flags.
        /// </summary>
        public bool ConfidentialReportLENoPEP {get; set;} 
        public bool ConfidentialReportLEPEPIsLegalRepresentative {get; set;} 
        public bool ConfidentialReportLEPEPIsBeneficialOwner {get; set;} 
        public string ConfidentialReportLEApplicableSpecifyFirst {get; set;} 
        /// <summary>
        /// Duration is a string, so this class enforces no unit or numeric range.
        /// </summary>
        public string ConfidentialReportLEPEPLegalRepresentativeDuration { get; set; }
        public string ConfidentialReportLEPEPLegalRepresentativeCountry {get; set;} 
        public string ConfidentialReportLEPEPLegalRepresentativeOrganisation {get; set;} 
        /// <summary>
        /// The Second specification text goes with the beneficial-owner details that follow, just
        /// as the First text precedes the legal-representative details.
        /// </summary>
        public string ConfidentialReportLEApplicableSpecifySecond {get; set;} 
        public string ConfidentialReportLEPEPBeneficialOwnerDuration {get; set;} 
        public string ConfidentialReportLEPEPBeneficialOwnerCountry {get; set;}
        public string ConfidentialReportLEPEPBeneficialOwnerOrganisation {get; set;} 
        public string ConfidentialReportLEPEPBeneficialOwnerFirstName {get; set;} 
        /// <summary>
        /// Unlike the string birth dates in the KYC blocks, this is a DateTime. It reads as
        /// DateTime.MinValue when unanswered and is stored in UTC by the driver's default
        /// serializer.
        /// </summary>
        public DateTime ConfidentialReportLEPEPBeneficialOwnerDateOfBirth {get; set;} 
        public string ConfidentialReportLEPEPBeneficialOwnerNationality {get; set;} 
        public string ConfidentialReportLEPEPBeneficialOwnerRelationship {get; set;} 
        /// <summary>
        /// The LEBO block repeats the LE block field for field, with BO added to each name, so the
        /// two blocks never share a stored field. A change to the shape of one block does not carry
        /// over to the other.
        /// </summary>
        public bool ConfidentialReportLEBONoPEP {get; set;} 
        public bool ConfidentialReportLEBOPEPIsLegalRepresentative {get; set;}
        public bool ConfidentialReportLEBOPEPIsBeneficialOwner {get; set;} 
        public string ConfidentialReportLEBOApplicableSpecifyFirst {get; set;} 
        public string ConfidentialReportLEBOPEPLegalRepresentativeDuration {get; set;} 
        public string ConfidentialReportLEBOPEPLegalRepresentativeCountry {get; set;} 
        public string ConfidentialReportLEBOPEPLegalRepresentativeOrganisation {get; set;} 
        public string ConfidentialReportLEBOApplicableSpecifySecond {get; set;} 
        public string ConfidentialReportLEBOPEPBeneficialOwnerDuration {get; set;} 
        public string ConfidentialReportLEBOPEPBeneficialOwnerCountry {get; set;} 
        public string ConfidentialReportLEBOPEPBeneficialOwnerOrganisation {get; set;} 
        public string ConfidentialReportLEBOPEPBeneficialOwnerFirstName {get; set;} 
        /// <summary>
        /// This DateTime behaves like ConfidentialReportLEPEPBeneficialOwnerDateOfBirth: it
        /// defaults to MinValue and is converted to UTC on save.
        /// </summary>
        public DateTime ConfidentialReportLEBOPEPBeneficialOwnerDateOfBirth {get; set;} 
        public string ConfidentialReportLEBOPEPBeneficialOwnerNationality {get; set;} 
        public string ConfidentialReportLEBOPEPBeneficialOwnerRelationship {get; set;} 
        /// <summary>
        /// TaxIdentificationNumber is held apart from CompanyTINNumber. Likewise,
        /// AddressOfRegisteredOffice is apart from CompanyAddressRegOffice and RegisteredOffice,
        /// and CountryOfIncorporation is apart from PlaceOfIncorporation. Nothing in this class
        /// copies values between these pairs.
        /// </summary>
        public string TaxIdentificationNumber {get; set;} 
        public string AddressOfRegisteredOffice {get; set;} 
        public string CountryOfIncorporation {get; set;} 
        /// <summary>
        /// The beneficial owners' TaxId fields sit beside the older TINIdNumber fields. Each is set
        /// and stored on its own.
        /// </summary>
        public string FirstBeneficialOwnerTaxId { get; set; }
        public string SecondBeneficialOwnerTaxId { get; set; }
        /// <summary>
        /// The declarant identification is a free string with no format check here.
        /// </summary>
        public string CRLegalIdentificationOfTheDeclarant {get; set;} 
        /// <summary>
        /// These Confidential strings are the text counterparts of the numeric percentage fields.
        /// Writing one never updates the matching double.
        /// </summary>
        public string RealStatePercentageConfidential { get; set; }
        public string FixedAssetsPercentageConfidential { get; set; }
        public string FinancialAssetsPercentageConfidential { get; set; }
        public string LiquiditiesPercentageConfidential { get; set; }
        public string OthersPercentageValueConfidential { get; set; }
        /// <summary>
        /// EmployeeNumberConfidential is a string, while EmployeeNumber is an int that defaults to
        /// 0. Reading one gives no information about the other.
        /// </summary>
        public string EmployeeNumberConfidential { get; set; }
    }
}
