/*
 * Holds the answers of a legal-entity confidential report as a flat set of public auto-properties,
 * which the MongoDB driver maps to and from one BSON document. No member reads, checks or derives
 * anything. Each property is an independent slot set by whatever code builds or loads the record,
 * so no call order is needed and no state is shared beyond the object itself. Under the driver's
 * default mapping, stored field names follow the property names exactly, including case.
 * Properties that are never set keep the language defaults: 0 for int and double, false for bool,
 * DateTime.MinValue for DateTime, and null for string.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;


namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// BsonIgnoreExtraElements makes the driver skip stored fields that match no property instead
    /// of throwing. A document with more fields, such as one shaped like
    /// ConfidentialReportLegalEntityVOne, therefore still loads into this class and simply drops
    /// the extra fields. The same rule has a cost: if a property is renamed, documents written
    /// under the old name load without error, and the renamed property keeps its default.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ConfidentialReportLegalEntity : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; }
        public string StatusOfLegalEntity { get; set; }
        public string CompanyNameAndLegalForm { get; set; }
        public string RegisteredOffice { get; set; }
        /// <summary>
        /// This date is non-nullable, so an unset incorporation date reads as DateTime.MinValue
        /// rather than null. The driver's default DateTime serializer stores a UTC BSON date and
        /// returns values with Kind Utc, so a local-kind value is shifted by the zone offset on
        /// save.
        /// </summary>
        public DateTime IncorporationDate { get; set; }
        public string PlaceOfIncorporation { get; set; }
        public string Activity { get; set; }
        public string LastFinancialYearTurnover { get; set; }
        /// <summary>
        /// This is an int that defaults to 0, so a stored 0 cannot be told apart from an unanswered
        /// field. EmployeeNumberConfidential, at the end of the class, is a separate string, and
        /// nothing here keeps the two in step.
        /// </summary>
        public int EmployeeNumber { get; set; }
        public string PrincipalShareholder { get; set; }
        public string FirstLegalRepresentativeName { get; set; }
        public string FirstLegalRepresentativeFirstName { get; set; }
        public string FirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FirstLegalRepresentativePostCodeAndTownOrCity { get; set; }
        /// <summary>
        /// Every DateTime in this class follows the same MinValue default. That includes the second
        /// representative's and both beneficial owners' birth dates, which stay MinValue when no
        /// second person is entered.
        /// </summary>
        public DateTime FirstLegalRepresentativeDateOfBirth { get; set; }
        public string FirstLegalRepresentativeNationality { get; set; }
        /// <summary>
        /// The Second* representative fields always exist on the object. The only related marker is
        /// the string AddSecondLegalRepresentative further down, and this class never compares it
        /// with these fields.
        /// </summary>
        public string SecondLegalRepresentativeName { get; set; }
        public string SecondLegalRepresentativeFirstName { get; set; }
        public string SecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SecondLegalRepresentativePostCodeAndTownOrCity { get; set; }
        public DateTime SecondLegalRepresentativeDateOfBirth { get; set; }
        public string SecondLegalRepresentativeNationality { get; set; }
        public string ExtentPowerSignature { get; set; }
        public string EstimatedTotalNetAssets { get; set; }
        /// <summary>
        /// The four asset shares and OthersPercentageValue are plain doubles with no range or sum
        /// check. Values of 60, 30 and 20, for example, are stored as given even though they total
        /// 110. String twins ending in Confidential sit at the end of the class and are set
        /// independently.
        /// </summary>
        public double RealStatePercentage { get; set; }
        public double FixedAssetsPercentage { get; set; }
        public double FinancialAssetsPercentage { get; set; }
        public double LiquiditiesPercentage { get; set; }
        /// <summary>
        /// The "others" share is split across two properties: a free-text label here and a numeric
        /// share in OthersPercentageValue.
        /// </summary>
        public string OthersPercentageText { get; set; }
        public double OthersPercentageValue { get; set; }
        /// <summary>
        /// Income appears three times: as text here, as a double on the next property, and as a
        /// string in ApproximateNetAnnualGlobalIncomeAmountValue. All three are set independently.
        /// </summary>
        public string ApproximateNetAnnualGlobalIncome { get; set; }
        public double ApproximateNetAnnualGlobalIncomeAmount { get; set; }
        public string FundOriginCountry { get; set; }
        /// <summary>
        /// Each justification is stored as a pair: the base string and a matching ...Value string.
        /// This class gives neither half any meaning and checks neither.
        /// </summary>
        public string OperationalActivity { get; set; }
        public string OperationalActivityValue { get; set; }
        public string CapitalContribution { get; set; }
        public string CapitalContributionValue { get; set; }
        public string PassiveActivityRevenue { get; set; }
        public string PassiveActivityRevenueValue { get; set; }
        public string OtherJustification { get; set; }
        public string OtherJustificationValue { get; set; }
        /// <summary>
        /// The three payment methods are separate strings, with IsOtherPayment and OtherPayment
        /// added later. Nothing here limits how many methods may be filled at once.
        /// </summary>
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
        public DateTime IncorporationDateOfBirth { get; set; }
        public string RelationshipToThePolicyHolder { get; set; }
        public string FirstBeneficialOwnerName { get; set; }
        public string FirstBeneficialOwnerFirstName { get; set; }
        public string FirstBeneficialOwnerStreetNameAndNumber { get; set; }
        public string FirstBeneficialOwnerPostCodeAndTownOrCity { get; set; }
        public DateTime FirstBeneficialOwnerDateOfBirth { get; set; }
        /// <summary>
        /// The participation share is a double here, while
        /// FirstBeneficialOwnerParticipationOrPercentage holds a separate string. The same split
        /// applies to the second owner.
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
        /// Completed defaults to false, and no member of this class sets it.
        /// </summary>
        public bool Completed { get; set; }
        public string CountryOfEstablishmentForBankTransfer { get; set; }
        public string CountryOfEstablishmentForCheque { get; set; }
        public string FirstBeneficialOwnerParticipationOrPercentage { get; set; }
        public string SecondBeneficialOwnerParticipationOrPercentage { get; set; }
        public string FirstLegalRepresentativeCountry { get; set; }
        /// <summary>
        /// This is a string, not a bool, so whatever records the choice to add a second
        /// representative is textual. AddSecondBeneficialOwner works the same way.
        /// </summary>
        public string AddSecondLegalRepresentative { get; set; }
        public string SecondLegalRepresentativeCountry { get; set; }
        public string SecondExtentPowerSignature { get; set; }
        public string AddSecondBeneficialOwner { get; set; }
        /// <summary>
        /// The IBAN is a free string. This class applies no format or checksum validation.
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
        /// The three legal-status flags are independent bools. Nothing here stops more than one
        /// from being true, or all three from being false.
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
        /// The KYC fields ending in One and those ending in Two mirror each other field for field.
        /// The two sets are stored under distinct names.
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
        /// The lowercase d in dateOfBirth is part of the stored field name. This birth date is a
        /// string, not a DateTime, so no date parsing or MinValue default applies to it.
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
        /// These Confidential properties are string counterparts of the numeric RealStatePercentage
        /// through OthersPercentageValue and EmployeeNumber fields. Setting one side never updates
        /// the other.
        /// </summary>
        public string RealStatePercentageConfidential { get; set; }
        public string FixedAssetsPercentageConfidential { get; set; }
        public string FinancialAssetsPercentageConfidential { get; set; }
        public string LiquiditiesPercentageConfidential { get; set; }
        public string OthersPercentageValueConfidential { get; set; }
        public string EmployeeNumberConfidential { get; set; }
    }
}
