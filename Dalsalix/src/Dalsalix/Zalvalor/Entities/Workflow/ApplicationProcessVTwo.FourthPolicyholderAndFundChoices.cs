using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities;

namespace Dalsalix.Zalvalor.Entities.Workflow;

/// <summary>
/// Represents an ApplicationProcessVTwo entity.
/// ApplicationProcessVTwo
/// </summary>
public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
{
    // ── Appointment of Third-Party Intermediary (R2 v2) ──

    /// <summary>
    /// Company Activity First Name (company representative) 3rd r2
    /// </summary>
    public string CompanyActivityFirstName3rdR2 { get; set; }

    /// <summary>
    /// Company Activity: Street Name and Number (company representative) 3rd r2
    /// </summary>
    public string CompanyActivityStreetNameAndNumber3rdR2 { get; set; }

    /// <summary>
    /// Company Activity: Postcode and Town/City (company representative) 3rd r2
    /// </summary>
    public string CompanyActivityPostcodeAndTownCity3rdR2 { get; set; }

    /// <summary>
    /// Company Activity: Country (company representative) 3rd r2
    /// </summary>
    public string CompanyActivityCountry3rdR2 { get; set; }

    /// <summary>
    /// Company Activity: Date of Birth (company representative) 3rd r2
    /// </summary>
    public DateTime CompanyActivityDateOfBirth3rdR2 { get; set; }

    /// <summary>
    /// Company Activity: Nationality (company representative) 3rd r2
    /// </summary>
    public string CompanyActivityNationality3rdR2 { get; set; }

    /// <summary>
    /// Company Activity: Extent of Power of Signature (company representative) 3rd r2
    /// </summary>
    public string CompanyActivityExtentOfPowerOfSignature3rdR2 { get; set; }

    /// <summary>
    /// Correspondence Address: Country of Tax Residence (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressCountryOfTaxResidence023rd { get; set; }

    /// <summary>
    /// Correspondence Address: Tax Identification Number (2) (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber2023rd { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: reason for which the TIN for this financial account is not provided (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressReasonForTIN023rd { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: please explain briefly why the holder is unable to provide the TIN (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressReasonForTINExplain023rd { get; set; }

    /// <summary>
    /// Correspondence Address: Country of Tax Residence (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressCountryOfTaxResidence033rd { get; set; }

    /// <summary>
    /// Correspondence Address: Tax Identification Number (2) (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber2033rd { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: reason for which the TIN for this financial account is not provided (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressReasonForTIN033rd { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: please explain briefly why the holder is unable to provide the TIN (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressReasonForTINExplain033rd { get; set; }

    /// <summary>
    /// PHA: Person 3rd r2
    /// </summary>
    public string PHAperson3rd { get; set; }

    /// <summary>
    /// PHA: Third Party Name (of intermediary) 3rd r2
    /// </summary>
    public string PHAthirdPartyName3rd { get; set; }

    /// <summary>
    /// PHA: Surname (of company) 3rd r2
    /// </summary>
    public string PHAsurname3rd { get; set; }

    /// <summary>
    /// PHA: First Name (of company) 3rd r2
    /// </summary>
    public string PHAfirstName3rd { get; set; }

    /// <summary>
    /// PHA: Street Name (of company) 3rd r2
    /// </summary>
    public string PHAstreetName3rd { get; set; }

    /// <summary>
    /// PHA: Postcode (of company) 3rd r2
    /// </summary>
    public string PHApostcode3rd { get; set; }

    /// <summary>
    /// PHA: Country (of company) 3rd r2
    /// </summary>
    public string PHACountry3rd { get; set; }

    /// <summary>
    /// PHA: Telephone (of company) 3rd r2
    /// </summary>
    public string PHAtelephone3rd { get; set; }

    /// <summary>
    /// PHA: E-mail (of company) 3rd r2
    /// </summary>
    public string PHAeMail3rd { get; set; }

    /// <summary>
    /// PHA: Intermediary No. (of company) 3rd r2
    /// </summary>
    public string PHAintermediaryNo3rd { get; set; }

    // ── Power of Attorney (PHD 4 v2) ──

    /// <summary>
    /// App PHD: Salutation 4th
    /// </summary>
    public string AppPHDSalutation4th { get; set; }

    /// <summary>
    /// Company Activity: Add Another (Company representative) 4th
    /// </summary>
    public string CompanyActivityAddAnother4th { get; set; }

    /// <summary>
    /// Contract Number 4th
    /// </summary>
    public string ContractNumber4th { get; set; }

    /// <summary>
    /// Policy Type 4th
    /// </summary>
    public string PolicyType4th { get; set; }

    /// <summary>
    /// Surname / Corporate Name (of the policyholder) 4th
    /// </summary>
    public string SurnameCorporateName4th { get; set; }

    /// <summary>
    /// First Name (of the policyholder) 4th
    /// </summary>
    public string FirstName4th { get; set; }

    /// <summary>
    /// Street Name and Number (of the policyholder) 4th
    /// </summary>
    public string StreetNameAndNumber4th { get; set; }

    /// <summary>
    /// Postcode and Town/City (of the policyholder) 4th
    /// </summary>
    public string PostcodeAndTownCity4th { get; set; }

    /// <summary>
    /// Country of residence / registered office (of the policyholder) 4th
    /// </summary>
    public string CountryOfResidenceRegisteredOffice4th { get; set; }

    /// <summary>
    /// Nationality (of the policyholder) 4th
    /// </summary>
    public string Nationality4th { get; set; }

    /// <summary>
    /// Telephone (of the policyholder) 4th
    /// </summary>
    public string Telephone4th { get; set; }

    /// <summary>
    /// E-mail (of the policyholder) 4th
    /// </summary>
    public string Email4th { get; set; }

    /// <summary>
    /// Requests by e-mail or fax (of the policyholder) 4th
    /// </summary>
    public string RequestsByEmailOrFax4th { get; set; }

    /// <summary>
    /// Request by email address (of the policyholder) 4th
    /// </summary>
    public string RequestByEmailAddress4th { get; set; }

    /// <summary>
    /// PHD accepts the documentation and all necessary policy events to be transmitted in the above-mentioned language 4th
    /// </summary>
    public bool PHDAcceptsLanguage4th { get; set; }

    /// <summary>
    /// PHD accepts that the insurer transmits all documentation and policy events by email to the above mentioned email address 4th
    /// </summary>
    public bool PHDAcceptsCommunicationByEmail4th { get; set; }

    // ── Appointment of Third-Party Intermediary (R2 v2) — 4th ──

    /// <summary>
    /// Correspondence Address (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddress4th { get; set; }

    /// <summary>
    /// Correspondence Address: Salutation (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressSalutation4th { get; set; }

    /// <summary>
    /// Correspondence Address: Surname / Corporate Name (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressSurnameCorporateName4th { get; set; }

    /// <summary>
    /// Correspondence Address: First Name (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressFirstName4th { get; set; }

    /// <summary>
    /// Correspondence Address: Street Name and Number (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressStreetNameAndNumber4th { get; set; }

    /// <summary>
    /// Correspondence Address: Postcode and Town/City (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressPostcodeAndTownCity4th { get; set; }

    /// <summary>
    /// Correspondence Address: Country (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressCountry4th { get; set; }

    /// <summary>
    /// Correspondence Address: Date of Birth / Incorporation (of the policyholder) 4th
    /// </summary>
    public DateTime CorrespondenceAddressDateOfBirthIncorporation4th { get; set; }

    /// <summary>
    /// Correspondence Address: Place of Birth / Incorporation (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressPlaceOfBirthIncorporation4th { get; set; }

    /// <summary>
    /// Correspondence Address: Marital Status (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressMaritalStatus4th { get; set; }

    /// <summary>
    /// Correspondence Address: Passport/National Identity Number (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressPassportNationalIdentityNumber4th { get; set; }

    /// <summary>
    /// Correspondence Address: Relationship to Other Policyholder 4th
    /// </summary>
    public string CorrespondenceAddressRelationshipToOtherPolicyholder4th { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract) 4th
    /// </summary>
    public string CorrespondenceAddressStatusOfPolicyholderRelationToContract4th { get; set; }

    /// <summary>
    /// Correspondence Address: Tax Identification Number (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber4th { get; set; }

    /// <summary>
    /// Correspondence Address: The Policyholder confirms that the specified correspondence address is the correspondence address in compliance with regulatory standards (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressThePolicyholderConfirms4th { get; set; }

    /// <summary>
    /// Correspondence Address: Country of Tax Residence (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressCountryOfTaxResidence4th { get; set; }

    /// <summary>
    /// Correspondence Address: Tax Identification Number 2 (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber24th { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: reason for which the TIN for this financial account is not provided (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressReasonForTIN4th { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: please explain briefly why the holder is unable to provide the TIN (of the policyholder) 4th
    /// </summary>
    public string CorrespondenceAddressReasonForTINExplain4th { get; set; }

    /// <summary>
    /// Correspondence Address: Policyholder expressly requests to be communicated with by email (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressAcceptsCommunicationByEmail4th { get; set; }

    // ── Occupations of the Declarant (person) ──

    /// <summary>
    /// Occupations of the Declarant 4th
    /// </summary>
    public string OccupationsOfTheDeclarant4th { get; set; }

    /// <summary>
    /// Occupations: Other occupation (name) 4th
    /// </summary>
    public string OccupationsOtherOccupationName4th { get; set; }

    /// <summary>
    /// Occupations: Working since 4th
    /// </summary>
    public string OccupationsWorkingSince4th { get; set; }

    /// <summary>
    /// Occupations: Description of the Occupation 4th
    /// </summary>
    public string OccupationsDescriptionOfTheOccupation4th { get; set; }

    /// <summary>
    /// Occupations: Name of Employer/Company 4th
    /// </summary>
    public string OccupationsNameOfEmployerCompany4th { get; set; }

    /// <summary>
    /// Occupations: Sector or Activity 4th
    /// </summary>
    public string OccupationsSectorOrActivity4th { get; set; }

    /// <summary>
    /// Occupations: Street Name and Number 4th
    /// </summary>
    public string OccupationsStreetNameAndNumber4th { get; set; }

    /// <summary>
    /// Occupations: Post Code and Town/City 4th
    /// </summary>
    public string OccupationsPostCodeAndTownOrCity4th { get; set; }

    /// <summary>
    /// Occupations: Country 4th
    /// </summary>
    public string OccupationsCountry4th { get; set; }

    /// <summary>
    /// Occupations of the Spouse or Partner (If married / in a partnership) 4th
    /// </summary>
    public string OccupationOfTheSpouseOrPartnerIfMarried4th { get; set; }

    /// <summary>
    /// Occupations: Function Performed 4th
    /// </summary>
    public string OccupationsFunctionPerformed4th { get; set; }

    /// <summary>
    /// Occupations: Function Kind (if applicable) 4th
    /// </summary>
    public string OccupationsFunctionKindIfApplicable4th { get; set; }

    /// <summary>
    /// Occupations: Duration 4th
    /// </summary>
    public string OccupationsDuration4th { get; set; }

    /// <summary>
    /// Occupations: Civil Country 4th
    /// </summary>
    public string OccupationsCivilCountry4th { get; set; }

    /// <summary>
    /// Occupations: Organization 4th
    /// </summary>
    public string OccupationsOrganization4th { get; set; }

    /// <summary>
    /// Occupations: First Name 4th
    /// </summary>
    public string OccupationsFirstName4th { get; set; }

    /// <summary>
    /// Date and Time for Relative of the Declarant 4th
    /// </summary>
    public string OccupationsDatetimeForRelativeOfTheDeclarant4th { get; set; }

    /// <summary>
    /// Relative Nationality 4th
    /// </summary>
    public string OccupationsRelativeNationality4th { get; set; }

    /// <summary>
    /// Relationship with the Declarant 4th
    /// </summary>
    public string OccupationsRalationshipWithTheDeclarant4th { get; set; }

    // ── Company Activity (person) ──

    /// <summary>
    /// Company Activity 4th
    /// </summary>
    public string CompanyActivityActivity4th { get; set; }

    /// <summary>
    /// Company Activity: Turnover 4th
    /// </summary>
    public string CompanyActivityTurnover4th { get; set; }

    /// <summary>
    /// Company Activity: Number Of Employees 4th
    /// </summary>
    public string CompanyActivityNumberOfEmployees4th { get; set; }

    /// <summary>
    /// Company Activity: Principal Shareholders 4th
    /// </summary>
    public string CompanyActivityPrincipalShareholders4th { get; set; }

    /// <summary>
    /// Company Activity: Surname 4th
    /// </summary>
    public string CompanyActivitySurname4th { get; set; }

    /// <summary>
    /// Company Activity: First Name 4th
    /// </summary>
    public string CompanyActivityFirstName4th { get; set; }

    /// <summary>
    /// Company Activity: Street Name and Number 4th
    /// </summary>
    public string CompanyActivityStreetNameAndNumber4th { get; set; }

    /// <summary>
    /// Company Activity: Postcode andTown/City 4th
    /// </summary>
    public string CompanyActivityPostcodeAndTownCity4th { get; set; }

    /// <summary>
    /// Company Activity: Country 4th
    /// </summary>
    public string CompanyActivityCountry4th { get; set; }

    /// <summary>
    /// Company Activity: Date of Birth 4th
    /// </summary>
    public DateTime CompanyActivityDateOfBirth4th { get; set; }

    /// <summary>
    /// Company Activity: Nationality 4th
    /// </summary>
    public string CompanyActivityNationality4th { get; set; }

    /// <summary>
    /// Company Activity: Extent of Power of Signature 4th
    /// </summary>
    public string CompanyActivityExtentOfPowerOfSignature4th { get; set; }

    /// <summary>
    /// Company Activity: Add Another (Company representative) 4th
    /// </summary>
    public string CompanyActivityAddAnotherLegalRepresentative4th { get; set; }

    /// <summary>
    /// Company Activity: Provision of IRS release - I acknowledge the provisions of the above with regard to IRS release 4th
    /// </summary>
    public bool CompanyActivityProvisionOfIRS4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - Compliant FFI (deemed-compliant) 4th
    /// </summary>
    public bool CompanyActivityFinancial4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - Reporting Model 1 FFI 4th
    /// </summary>
    public bool CompanyActivityFinancialReporting4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - GIIN (Reporting Model 1 FFI) 4th
    /// </summary>
    public string CompanyActivityGiinReporting4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - Participating FFI 4th
    /// </summary>
    public bool CompanyActivityParticipating4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - GIIN (Participating FFI) 4th
    /// </summary>
    public string CompanyActivityGiinParticipating4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - Registered deemed-compliant FFI 4th
    /// </summary>
    public bool CompanyActivityRegistered4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - GIIN (Registered deemed-compliant FFI) 4th
    /// </summary>
    public string CompanyActivityGiinRegistered4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - Sponsored FFI (require sponsoring entity) 4th
    /// </summary>
    public bool CompanyActivitySponsored4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - GIIN (Sponsored FFI) 4th
    /// </summary>
    public string CompanyActivityGiinSponsored4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - Non-reporting IGA FFI including Branches treated as such and any Investment Entities described in Article 2(5) of the Model 2 IGA 4th
    /// </summary>
    public bool CompanyActivityNonReporting4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - Non-Participating FFI 4th
    /// </summary>
    public bool CompanyActivityNonParticipating4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - Excepted FFI (non-FATCA participating FFI pursuant to an applicable IGA) 4th
    /// </summary>
    public bool CompanyActivityNonFinancial4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - Exempt beneficial owner 4th
    /// </summary>
    public bool CompanyActivityExtempt4th { get; set; }

    /// <summary>
    /// Company Activity: Financial Institution (if this customer is a foreign financial institution (FFI), then please select the below) - GIIN (exempt beneficial owner) 4th
    /// </summary>
    public string CompanyActivityGiinExempt4th { get; set; }

    /// <summary>
    /// Company Activity: Non-Financial Institution - Active non-financial foreign entities 4th
    /// </summary>
    public bool CompanyActivityActive4th { get; set; }

    /// <summary>
    /// Company Activity: Non-Financial Institution (if this customer is a foreign entity, which does not meet any of the categories above, or this customer is a passive entity, then please select the below) - FATCA sponsored direct reporting NFFE 4th
    /// </summary>
    public string CompanyActivityFatca4th { get; set; }

    // ── Controlling Person(s) Not Applying to this Policy (person) ──

    /// <summary>
    /// Common Reporting and Due Diligence Standard (CRCA) and/or Automatic Exchange of Legal Information (AEOL): is the declarant a financial institution? 4th
    /// </summary>
    public bool CrcAeolFinancial4th { get; set; }

    /// <summary>
    /// Common Reporting and Due Diligence Standard (CRCA) and/or Automatic Exchange of Legal Information (AEOL): If this customer is a foreign financial institution (FFI) 4th
    /// </summary>
    public string CrcAeolTaxCrsFinancial4th { get; set; }

    /// <summary>
    /// Common Reporting and Due Diligence Standard (CRCA) and/or Automatic Exchange of Legal Information (AEOL): is the declarant a non-financial account holder? 4th
    /// </summary>
    public bool CrcAeolNonFinancial4th { get; set; }

    /// <summary>
    /// Common Reporting and Due Diligence Standard (CRCA) and/or Automatic Exchange of Legal Information (AEOL): If this customer is a Non-Financial Entity (NFE), then please select the below 1 4th
    /// </summary>
    public string CrcAeolNonFinancialEntityType4th { get; set; }

    /// <summary>
    /// Common Reporting and Due Diligence Standard (CRCA) and/or Automatic Exchange of Legal Information (AEOL): First Name 4th
    /// </summary>
    public string CrcAeolCp1FirstName4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Family Name 4th
    /// </summary>
    public string CrcAeolCp1FamilyName4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Date of birth 4th
    /// </summary>
    public DateTime CrcAeolDateOfBirth4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Address 4th
    /// </summary>
    public string CrcAeolCp1Address4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: City/Town 4th
    /// </summary>
    public string CrcAeolCp1CityTown4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Postal Code 4th
    /// </summary>
    public string CrcAeolCp1PostalCode4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Country 4th
    /// </summary>
    public string CrcAeolCp1Country4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Legal Person 4th
    /// </summary>
    public string CrcAeolLegalPerson4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Legal Arrangement (Trust) 4th
    /// </summary>
    public string CrcAeoLegalArrangementTrust4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Legal Arrangement (Other) 4th
    /// </summary>
    public string CrcAeoLegalArrangementOther4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Add Another (Controlling Person) 4th
    /// </summary>
    public string CrcAeolAddAnotherControllingPerson4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Add another policyholder 4th
    /// </summary>
    public string CrcAeolAddAnotherPolicyHolder4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Please note that in the event of joint policyholders, the above provisions must be observed in relation to each of the policyholders. 4th
    /// </summary>
    public bool CrcAeolProvisionsRegardingJointPolicyholders4th { get; set; }

    /// <summary>
    /// CRCA/AEOL: Controlling Person(s) not applying to this Policy (organisation) - I acknowledge the provisions of the above with regard to CRCA/AEOL: if the controlling person is an entity different to the policyholder, please provide the below details 4th
    /// </summary>
    public bool CrcAeolPersonDifferentPolicyholder4th { get; set; }

    // ── Life Insured (R2 v2) ──

    /// <summary>
    /// LI: Salutation 4th
    /// </summary>
    public string LISalutation4th { get; set; }

    /// <summary>
    /// LI: Surname 4th
    /// </summary>
    public string LISurname4th { get; set; }

    /// <summary>
    /// LI: First Name 4th
    /// </summary>
    public string LIFirstName4th { get; set; }

    /// <summary>
    /// LI: Street Name and Number 4th
    /// </summary>
    public string LIStreetName4th { get; set; }

    /// <summary>
    /// LI: Postcode 4th
    /// </summary>
    public string LIPostcode4th { get; set; }

    /// <summary>
    /// LI: Country 4th
    /// </summary>
    public string LICountry4th { get; set; }

    /// <summary>
    /// LI: Birth Date 4th
    /// </summary>
    public DateTime LIBirthDate4th { get; set; }

    /// <summary>
    /// LI: Place of Birth 4th
    /// </summary>
    public string LIPlaceOfBirth4th { get; set; }

    /// <summary>
    /// Nationality 4th
    /// </summary>
    public string LINationality4th { get; set; }

    /// <summary>
    /// Marital Status 4th
    /// </summary>
    public string LIMaritalStatus4th { get; set; }

    /// <summary>
    /// LI: Relationship 4th
    /// </summary>
    public string LIRelationship4th { get; set; }

    /// <summary>
    /// First Nationality 4th
    /// </summary>
    public string LIFirstNationality4th { get; set; }

    /// <summary>
    /// Life Insured: Add Another Life Insured 4th
    /// </summary>
    public string LIAddAnotherLifeInsured4th { get; set; }

    // ── Beneficiary Clause (person) ──

    /// <summary>
    /// BC: Specific Beneficiary 4th
    /// </summary>
    public bool BCSpecificBeneficiary4th { get; set; }

    /// <summary>
    /// BC: Equal Share 4th
    /// </summary>
    public bool BCEqualShare4th { get; set; }

    /// <summary>
    /// BC: Professional Origin 4th
    /// </summary>
    public bool BCProfessionalOrigin4th { get; set; }

    /// <summary>
    /// First Beneficiary Salutation 4th
    /// </summary>
    public string BCFirstBeneficiarySalutation4th { get; set; }

    /// <summary>
    /// First Beneficiary Rank 4th
    /// </summary>
    public string BCFirstBeneficiaryRank4th { get; set; }

    /// <summary>
    /// First Beneficiary Percentage 4th
    /// </summary>
    public string BCFirstBeneficiaryPercentage4th { get; set; }

    /// <summary>
    /// First Beneficiary Name / Corporate Name 4th
    /// </summary>
    public string BCFirstBeneficiaryNameOrCorporateName4th { get; set; }

    /// <summary>
    /// First Beneficiary First Name 4th
    /// </summary>
    public string BCFirstBeneficiaryFirstName4th { get; set; }

    /// <summary>
    /// First Beneficiary Street Name and Number 4th
    /// </summary>
    public string BCFirstBeneficiaryStreetNameAndNumber4th { get; set; }

    /// <summary>
    /// First Beneficiary Postcode and Town / City 4th
    /// </summary>
    public string BCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }

    /// <summary>
    /// BC: Country 4th
    /// </summary>
    public string BCCountry4th { get; set; }

    /// <summary>
    /// First Beneficiary Birth/Incorporation Date 4th
    /// </summary>
    public DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }

    /// <summary>
    /// First Beneficiary Birth Place 4th
    /// </summary>
    public string BCFirstBeneficiaryBirthPlace4th { get; set; }

    /// <summary>
    /// First Beneficiary Relation 4th
    /// </summary>
    public string BCRelation4th { get; set; }

    /// <summary>
    /// First Beneficiary Relation to Policyholder 4th
    /// </summary>
    public string BCFirstBeneficiaryRelationToPolicyholder4th { get; set; }

    /// <summary>
    /// First Beneficiary Subsidiary Beneficiary 4th
    /// </summary>
    public string BCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }

    /// <summary>
    /// BC: Add Another Beneficiary 4th
    /// </summary>
    public string BCAddAnotherBeneficiary4th { get; set; }

    /// <summary>
    /// BC: Detailed beneficiary clause in the Annex signed by the policyholder 4th
    /// </summary>
    public bool BCDetailedBeneficiary4th { get; set; }

    /// <summary>
    /// BC: Subscription Guarantees 4th
    /// </summary>
    public bool BCSubscriptionGuarantees4th { get; set; }

    /// <summary>
    /// BC: Loan Guarantee 4th
    /// </summary>
    public bool BCLoanGuarantee4th { get; set; }

    /// <summary>
    /// BC: Load Name and Address 4th
    /// </summary>
    public string BCLoadNameAndAddress4th { get; set; }

    /// <summary>
    /// BC: Purpose Of The Loan 4th
    /// </summary>
    public string BCPurposeOfTheLoan4th { get; set; }

    /// <summary>
    /// BC: Death benefit will become due at the end of the payment period at death for any reason 4th
    /// </summary>
    public bool BCDeathBenefitBecomesDue4th { get; set; }

    /// <summary>
    /// BC: Death benefit will become due at the end of the payment period at death for any reason; 4th
    /// </summary>
    public bool BCDeathBenefitBecomesDue24th { get; set; }

    /// <summary>
    /// Other: Country of Residence / Registered Office (of the policyholder) 4th
    /// </summary>
    public string OtherCountryOfResidenceRegisteredOffice4th { get; set; }

    /// <summary>
    /// Other: Nationality (of the policyholder) 4th
    /// </summary>
    public string OtherNationality4th { get; set; }

    // ══════════════════════════════════════════════════════════════
    //  CRCA/AEOL Controlling Person (C2) — 4th
    // ══════════════════════════════════════════════════════════════

    /// <summary>
    /// CRCA/AEOL C2: First Name 4th
    /// </summary>
    public string CrcAeolCp1FirstName4thC2 { get; set; }

    /// <summary>
    /// CRCA/AEOL C2: Family Name 4th
    /// </summary>
    public string CrcAeolCp1FamilyName4thC2 { get; set; }

    /// <summary>
    /// CRCA/AEOL C2: Date of birth 4th
    /// </summary>
    public DateTime CrcAeolDateOfBirth4thC2 { get; set; }

    /// <summary>
    /// CRCA/AEOL C2: Address 4th
    /// </summary>
    public string CrcAeolCp1Address4thC2 { get; set; }

    /// <summary>
    /// CRCA/AEOL C2: City/Town 4th
    /// </summary>
    public string CrcAeolCp1CityTown4thC2 { get; set; }

    /// <summary>
    /// CRCA/AEOL C2: Postal Code 4th
    /// </summary>
    public string CrcAeolCp1PostalCode4thC2 { get; set; }

    /// <summary>
    /// CRCA/AEOL C2: Country 4th
    /// </summary>
    public string CrcAeolCp1Country4thC2 { get; set; }

    /// <summary>
    /// CRCA/AEOL C2: Legal Person 4th
    /// </summary>
    public string CrcAeolLegalPerson4thC2 { get; set; }

    /// <summary>
    /// CRCA/AEOL C2: Legal Arrangement (Trust) 4th
    /// </summary>
    public string CrcAeoLegalArrangementTrust4thC2 { get; set; }

    /// <summary>
    /// CRCA/AEOL C2: Legal Arrangement (Other) 4th
    /// </summary>
    public string CrcAeoLegalArrangementOther4thC2 { get; set; }

    /// <summary>
    /// CRCA/AEOL: Place of birth (controlling person 1)
    /// </summary>
    public string CrcAeolCp1PlaceOfBirth { get; set; }

    /// <summary>
    /// CRCA/AEOL: Place of birth (controlling person 2)
    /// </summary>
    public string CrcAeolCp2PlaceOfBirth { get; set; }

    // ══════════════════════════════════════════════════════════════
    //  PC sections (Policy Charges) 3rd — alternate ISIN checkbox
    // ══════════════════════════════════════════════════════════════

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes to exclude (± 2) 3rd
    /// </summary>
    public bool PCFirstIsinExclude2 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes to include (± 2) 3rd
    /// </summary>
    public bool PCFirstIsinInclude2 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes to exclude (± 3) 3rd
    /// </summary>
    public bool PCFirstIsinExclude3 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes to include (± 3) 3rd
    /// </summary>
    public bool PCFirstIsinInclude3 { get; set; }

    /// <summary>
    /// Company Activity: Surname (company representative) 4th r2
    /// </summary>
    public string CompanyActivitySurname4thR2 { get; set; }

    /// <summary>
    /// Company Activity: First Name (company representative) 4th r2
    /// </summary>
    public string CompanyActivityFirstName4thR2 { get; set; }

    /// <summary>
    /// Company Activity: Street Name and Number (company representative) 4th r2
    /// </summary>
    public string CompanyActivityStreetNameAndNumber4thR2 { get; set; }

    /// <summary>
    /// Company Activity: Postcode and Town/City (company representative) 4th r2
    /// </summary>
    public string CompanyActivityPostcodeAndTownCity4thR2 { get; set; }

    /// <summary>
    /// Company Activity: Country (company representative) 4th r2
    /// </summary>
    public string CompanyActivityCountry4thR2 { get; set; }

    /// <summary>
    /// Company Activity: Date of Birth (company representative) 4th r2
    /// </summary>
    public DateTime CompanyActivityDateOfBirth4thR2 { get; set; }

    /// <summary>
    /// Company Activity: Nationality (company representative) 4th r2
    /// </summary>
    public string CompanyActivityNationality4thR2 { get; set; }

    /// <summary>
    /// Company Activity: Extent of Power of Signature (company representative) 4th r2
    /// </summary>
    public string CompanyActivityExtentOfPowerOfSignature4thR2 { get; set; }

    // ══════════════════════════════════════════════════════════════
    //  Appointment of Third-Party Intermediary (R2 v3) — 4th v2
    // ══════════════════════════════════════════════════════════════

    /// <summary>
    /// Correspondence Address: Country of Tax Residence (of the agent) 4th r2
    /// </summary>
    public string CorrespondenceAddressCountryOfTaxResidence024th { get; set; }

    /// <summary>
    /// Correspondence Address: Tax Identification Number (2) (of the agent) 4th r2
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber2024th { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: reason for which the TIN for this financial account is not provided (of the agent) 4th r2
    /// </summary>
    public string CorrespondenceAddressReasonForTIN024th { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: please explain briefly why the holder is unable to provide the TIN (of the agent) 4th r2
    /// </summary>
    public string CorrespondenceAddressReasonForTINExplain024th { get; set; }

    /// <summary>
    /// Correspondence Address: Country of Tax Residence (of the agent) 4th r2
    /// </summary>
    public string CorrespondenceAddressCountryOfTaxResidence034th { get; set; }

    /// <summary>
    /// Correspondence Address: Tax Identification Number (2) (of the agent) 4th r2
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber2034th { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: reason for which the TIN for this financial account is not provided (of the agent) 4th r2
    /// </summary>
    public string CorrespondenceAddressReasonForTIN034th { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: please explain briefly why the holder is unable to provide the TIN (of the agent) 4th r2
    /// </summary>
    public string CorrespondenceAddressReasonForTINExplain034th { get; set; }

    /// <summary>
    /// PHA: Person 4th r2
    /// </summary>
    public string PHAperson4th { get; set; }

    /// <summary>
    /// PHA: Third Party Name (of intermediary) 4th r2
    /// </summary>
    public string PHAthirdPartyName4th { get; set; }

    /// <summary>
    /// PHA: Surname (of company) 4th r2
    /// </summary>
    public string PHAsurname4th { get; set; }

    /// <summary>
    /// PHA: First Name (of company) 4th r2
    /// </summary>
    public string PHAfirstName4th { get; set; }

    /// <summary>
    /// PHA: Street Name (of company) 4th r2
    /// </summary>
    public string PHAstreetName4th { get; set; }

    /// <summary>
    /// PHA: Postcode (of company) 4th r2
    /// </summary>
    public string PHApostcode4th { get; set; }

    /// <summary>
    /// PHA: Country (of company) 4th r2
    /// </summary>
    public string PHACountry4th { get; set; }

    /// <summary>
    /// PHA: Telephone (of company) 4th r2
    /// </summary>
    public string PHAtelephone4th { get; set; }

    /// <summary>
    /// PHA: E-mail (of company) 4th r2
    /// </summary>
    public string PHAeMail4th { get; set; }

    /// <summary>
    /// PHA: Intermediary No. (of company) 4th r2
    /// </summary>
    public string PHAintermediaryNo4th { get; set; }

    // ══════════════════════════════════════════════════════════════
    //  Correspondence Address sections — FATCA/CRS residence checkbox
    // ══════════════════════════════════════════════════════════════

    /// <summary>
    /// Correspondence Address: I am a resident outside the region, not a US citizen or US green card holder... (appointment) (of the agent) 3rd
    /// </summary>
    public bool CorrespondenceAddressInformForeign { get; set; }

    /// <summary>
    /// Correspondence Address: I am a resident outside the region, not a US citizen or US green card holder... (appointment) (of the agent) 3rd
    /// </summary>
    public bool CorrespondenceAddressInformForeign2nd { get; set; }

    /// <summary>
    /// Correspondence Address: I am a resident outside the region, not a US citizen or US green card holder... (appointment) (of the agent) 3rd
    /// </summary>
    public bool CorrespondenceAddressInformForeign3rd { get; set; }

    /// <summary>
    /// Correspondence Address: I am a resident outside the region, not a US citizen or US green card holder... (appointment) (of the agent) 3rd
    /// </summary>
    public bool CorrespondenceAddressInformForeign4th { get; set; }

    /// <summary>
    /// Correspondence Address: I am a resident of Liechtenstein for tax purposes only (sole tax domicile) (appointment) (of the agent) 3rd
    /// </summary>
    public bool CorrespondenceAddressSoleTax { get; set; }

    /// <summary>
    /// Correspondence Address: I am a resident of Liechtenstein for tax purposes only (sole tax domicile) (appointment) (of the agent) 3rd
    /// </summary>
    public bool CorrespondenceAddressSoleTax2nd { get; set; }

    /// <summary>
    /// Correspondence Address: I am a resident of Liechtenstein for tax purposes only (sole tax domicile) (appointment) (of the agent) 3rd
    /// </summary>
    public bool CorrespondenceAddressSoleTax3rd { get; set; }

    /// <summary>
    /// Correspondence Address: I am a resident of Liechtenstein for tax purposes only (sole tax domicile) (appointment) (of the agent) 3rd
    /// </summary>
    public bool CorrespondenceAddressSoleTax4th { get; set; }

    // ══════════════════════════════════════════════════════════════
    //  Appointment of Third-Party Intermediary (R2 v3) — tax info 3rd v2
    // ══════════════════════════════════════════════════════════════

    /// <summary>
    /// Correspondence Address: Country of Tax Residence (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressCountryOfTaxResidence04 { get; set; }

    /// <summary>
    /// Correspondence Address: Tax Identification Number (2) (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber204 { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: reason for which the TIN for this financial account is not provided (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressReasonForTIN04 { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: please explain briefly why the holder is unable to provide the TIN (of the agent) 3rd r2
    /// </summary>
    public string CorrespondenceAddressReasonForTINExplain04 { get; set; }

    /// <summary>
    /// Correspondence Address: Country of Tax Residence (of the policyholder) 2nd r2
    /// </summary>
    public string CorrespondenceAddressCountryOfTaxResidence042nd { get; set; }

    /// <summary>
    /// Correspondence Address: Tax Identification Number (2) (of the policyholder) 2nd r2
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber2042nd { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: reason for which the TIN for this financial account is not provided (of the policyholder) 2nd r2
    /// </summary>
    public string CorrespondenceAddressReasonForTIN042nd { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: please explain briefly why the holder is unable to provide the TIN (of the policyholder) 2nd r2
    /// </summary>
    public string CorrespondenceAddressReasonForTINExplain042nd { get; set; }

    /// <summary>
    /// Correspondence Address: Country of Tax Residence (of the policyholder) 3rd r2
    /// </summary>
    public string CorrespondenceAddressCountryOfTaxResidence043rd { get; set; }

    /// <summary>
    /// Correspondence Address: Tax Identification Number (2) (of the policyholder) 3rd r2
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber2043rd { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: reason for which the TIN for this financial account is not provided (of the policyholder) 3rd r2
    /// </summary>
    public string CorrespondenceAddressReasonForTIN043rd { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: please explain briefly why the holder is unable to provide the TIN (of the policyholder) 3rd r2
    /// </summary>
    public string CorrespondenceAddressReasonForTINExplain043rd { get; set; }

    /// <summary>
    /// Correspondence Address: Country of Tax Residence (of the policyholder) 4th r2
    /// </summary>
    public string CorrespondenceAddressCountryOfTaxResidence044th { get; set; }

    /// <summary>
    /// Correspondence Address: Tax Identification Number (2) (of the policyholder) 4th r2
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber2044th { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: reason for which the TIN for this financial account is not provided (of the policyholder) 4th r2
    /// </summary>
    public string CorrespondenceAddressReasonForTIN044th { get; set; }

    /// <summary>
    /// Correspondence Address: Motif: please explain briefly why the holder is unable to provide the TIN (of the policyholder) 4th r2
    /// </summary>
    public string CorrespondenceAddressReasonForTINExplain044th { get; set; }

    // ══════════════════════════════════════════════════════════════
    //  Status of Policyholder sections — role checkbox
    // ══════════════════════════════════════════════════════════════

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): Life Insured (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): Donor (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): UBO (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): Life insured (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured2nd { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): Donor (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor2nd { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): UBO (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO2nd { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): Life Insured (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured3rd { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): Donor (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor3rd { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): UBO (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO3rd { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): Life Insured (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured4th { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): Donor (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor4th { get; set; }

    /// <summary>
    /// Correspondence Address: Status of Policyholder (Relation to Contract): UBO (of the policyholder) 4th
    /// </summary>
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO4th { get; set; }

    // ══════════════════════════════════════════════════════════════
    //  Relationship-to checkbox — per-appointment "Other" tracking
    // ══════════════════════════════════════════════════════════════

    /// <summary>
    /// Relationship To: Other (austausch 4th)
    /// </summary>
    public string CrcAeolRelationshipToOther { get; set; }

    /// <summary>
    /// Relationship To: Other (austausch 4th v2)
    /// </summary>
    public string CrcAeolRelationshipToOther2nd { get; set; }

    /// <summary>
    /// Relationship To: Other (austausch 4th v3)
    /// </summary>
    public string CrcAeolRelationshipToOther3rd { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Level of Education: University degree (of the policyholder) 3rd
    /// </summary>
    public bool SLLevelOfEducationUniversity { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Level of Education: Higher education, without a university degree (of the policyholder) 3rd
    /// </summary>
    public bool SLLevelOfEducationHigher { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Level of Education: Secondary or no qualification (of the policyholder) 3rd
    /// </summary>
    public bool SLLevelOfEducationSecondary { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Level of Education: Professional qualification (of the policyholder) 3rd
    /// </summary>
    public bool SLLevelOfEducationProfessional { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Level of Education: Other (of the policyholder) 3rd
    /// </summary>
    public bool SLLevelOfEducationOther { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Economic & Financial Matters: Regularly (of the policyholder) 3rd
    /// </summary>
    public bool SLEconomicFinancialMattersRegularly { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Economic & Financial Matters: Actively (of the policyholder) 3rd
    /// </summary>
    public bool SLEconomicFinancialMattersActively { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Economic & Financial Matters: Follows (of the policyholder) 3rd
    /// </summary>
    public bool SLEconomicFinancialMattersFollows { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Total est. value estate, savings and securities (CHF): Yes, real estate (of the policyholder) 3rd
    /// </summary>
    public bool SLTotalEstateSecuritiesYesRealEstate { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Total est. value estate, savings and securities (CHF): Value (of the policyholder) 3rd
    /// </summary>
    [BsonSerializer(typeof(LegacyScalarStringSerializer))]
    public string SLTotalEstateSecuritiesYesRealEstateValue { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Total est. value estate, savings and securities (CHF): Yes, owns several (of the policyholder) 3rd
    /// </summary>
    public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Total est. value estate, savings and securities (CHF): Value (Yes, owns several) (of the policyholder) 3rd
    /// </summary>
    [BsonSerializer(typeof(LegacyScalarStringSerializer))]
    public string SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Additional information (Eg health/tax issues) (of the policyholder) 3rd
    /// </summary>
    public string PHRSuitabilitySectionAdditionalInfo { get; set; }

    /// <summary>
    /// Customer Suitability Assessment Additional information value (Eg health/tax issues) (N) (of the policyholder) 3rd
    /// </summary>
    public string PHRSuitabilitySectionAdditionalInfoValue { get; set; }

    // ══════════════════════════════════════════════════════════════
    //  N banner — purpose of the insurance checkboxes
    // ══════════════════════════════════════════════════════════════

    /// <summary>
    /// N: Purpose of the insurance: Estate (asset) planning/succession (of the policyholder) 3rd
    /// </summary>
    public bool NPurposeOfTheInsuranceEstate { get; set; }

    /// <summary>
    /// N: Purpose of the insurance: Loan guarantee (of the policyholder) 3rd
    /// </summary>
    public bool NPurposeOfTheInsuranceLoan { get; set; }

    /// <summary>
    /// N: Purpose of the insurance: Key personnel (of the policyholder) 3rd
    /// </summary>
    public bool NPurposeOfTheInsuranceKey { get; set; }

    /// <summary>
    /// N: Purpose of the insurance: Estate (asset) optimisation (of the policyholder) 3rd
    /// </summary>
    public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; }

    /// <summary>
    /// N: Purpose of the insurance (of the policyholder) 3rd
    /// </summary>
    public bool NPurposeOfTheInsuranceOtherT { get; set; }

    /// <summary>
    /// Other Additional Provisions: percentage value (of the policyholder) 3rd
    /// </summary>
    public string PEOthersPercentageValue { get; set; }

    /// <summary>
    /// Other Additional Provisions: alert from new environment - speculative gains (of the policyholder) 3rd
    /// </summary>
    public string PEspeculativeGainsNatureOfTransaction { get; set; }

    /// <summary>
    /// Policy Asset Choice: one or more dedicated fund percent or amount (of the policyholder) 3rd
    /// </summary>
    public string PAOneOrMoreDedicatedFundPercentOrAmount { get; set; }

    // ══════════════════════════════════════════════════════════════
    //  Investment Fund Choice sections
    // ══════════════════════════════════════════════════════════════

    /// <summary>
    /// Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder); PIL platform: PC: Choice Diversified Fund (1) - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund1 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (1) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue1 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund2 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (2) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue2 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder); PIL platform: PC: Choice Diversified Fund (3) - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund3 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (3) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue3 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund4 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (4) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue4 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund5 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (5) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue5 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund6 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (6) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue6 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund7 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (7) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue7 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder); PC: Choice Diversified Fund (8) - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund8 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (8) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue8 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (9) (of the policyholder); Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund9 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (9) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue9 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund10 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (10) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue10 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund11 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (11) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue11 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund12 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (12) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue12 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (13) (of the policyholder); Investment Fund Choice - Benchmark portfolios: Diversified - ISIN codes to exclude (of the policyholder); PIL platform: PC: Choice Diversified Fund (13) - ISIN codes (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceDiversifiedFund13 { get; set; }

    /// <summary>
    /// PC: Choice Diversified Fund - ISIN codes (13) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceDiversifiedFundValue13 { get; set; }

    // ── Equities Fund (IFC) ──

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (1) (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund1 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 1 ISIN codes (1) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue1 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund2 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 2 ISIN codes (2) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue2 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund3 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 3 ISIN codes (3) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue3 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund4 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 4 ISIN codes (4) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue4 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund5 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 5 ISIN codes (5) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue5 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund6 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 6 ISIN codes (6) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue6 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund7 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 7 ISIN codes (7) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue7 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund8 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 8 ISIN codes (8) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue8 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund9 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 9 ISIN codes (9) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue9 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund10 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 10 ISIN codes (10) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue10 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund11 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 11 ISIN codes (11) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue11 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund12 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 12 ISIN codes (12) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue12 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund13 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 13 ISIN codes (13) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue13 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund14 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 14 ISIN codes (14) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue14 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund15 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 15 ISIN codes (15) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue15 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund16 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 16 ISIN codes (16) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue16 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund17 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 17 ISIN codes (17) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue17 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund18 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 18 ISIN codes (18) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue18 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund19 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 19 ISIN codes (19) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue19 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund20 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 20 ISIN codes (20) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue20 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund21 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 21 ISIN codes (21) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue21 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Equities: Equity Emerging Markets - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceEquitiesFund22 { get; set; }

    /// <summary>
    /// IFC Choice Equities Fund 22 ISIN codes (22) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceEquitiesFundValue22 { get; set; }

    // ── Monetary Fund (IFC) ──

    /// <summary>
    /// Investment Fund Choice - Monetary: Cash (CHF) - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceMonetaryFund1 { get; set; }

    /// <summary>
    /// IFC Choice Monetary Fund 1 ISIN codes (1) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceMonetaryFundValue1 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Monetary: Cash (CHF) - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceMonetaryFund2 { get; set; }

    /// <summary>
    /// IFC Choice Monetary Fund 2 ISIN codes (2) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceMonetaryFundValue2 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Monetary: Cash (CHF) - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceMonetaryFund3 { get; set; }

    /// <summary>
    /// IFC Choice Monetary Fund 3 ISIN codes (3) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceMonetaryFundValue3 { get; set; }

    // ── Bonds Fund (IFC) ──

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (1) (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund1 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 1 ISIN codes (1) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue1 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund2 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 2 ISIN codes (2) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue2 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund3 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 3 ISIN codes (3) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue3 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund4 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 4 ISIN codes (4) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue4 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund5 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 5 ISIN codes (5) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue5 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund6 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 6 ISIN codes (6) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue6 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund7 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 7 ISIN codes (7) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue7 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund8 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 8 ISIN codes (8) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue8 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund9 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 9 ISIN codes (9) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue9 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund10 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 10 ISIN codes (10) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue10 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund11 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 11 ISIN codes (11) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue11 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund12 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 12 ISIN codes (12) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue12 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Bonds: Bond USD Corporates - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceBondsFund13 { get; set; }

    /// <summary>
    /// IFC Choice Bonds Fund 13 ISIN codes (13) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceBondsFundValue13 { get; set; }

    // ── Alternative Fund (IFC) ──

    /// <summary>
    /// Investment Fund Choice - Alternative: Assertum Money Plus - ISIN codes to exclude (1) (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceAlternativeFund1 { get; set; }

    /// <summary>
    /// IFC Choice Alternative Fund 1 ISIN codes (1) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceAlternativeFundValue1 { get; set; }

    /// <summary>
    /// Investment Fund Choice - Alternative: Assertum Money Plus - ISIN codes to exclude (of the policyholder) 3rd
    /// </summary>
    public bool PChoiceAlternativeFund2 { get; set; }

    /// <summary>
    /// IFC Choice Alternative Fund 2 ISIN codes (2) (of the policyholder) 3rd
    /// </summary>
    public string PChoiceAlternativeFundValue2 { get; set; }

    // ── Internal Collective Funds (IFC) — Frames 1..21 ──
    // (ISIN codes only, no checkbox in the form; stored as ISIN text value)

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 1 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue1 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 2 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue2 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 3 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue3 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 4 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue4 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 5 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue5 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 6 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue6 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 7 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue7 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 8 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue8 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 9 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue9 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 10 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue10 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 11 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue11 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 12 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue12 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 13 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue13 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 14 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue14 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 15 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue15 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 16 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue16 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 17 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue17 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 18 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue18 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 19 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue19 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 20 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue20 { get; set; }

    /// <summary>
    /// IFC Choice Internal Collective Funds ISIN codes Frame 21 (of the policyholder) 3rd
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue21 { get; set; }
}
