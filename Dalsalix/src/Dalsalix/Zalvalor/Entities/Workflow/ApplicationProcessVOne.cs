/*
 * Holds one application-process record as a flat list of public auto-properties, each of type
 * string, DateTime or bool, on a class that derives from EntityBase and implements
 * IWorkflowEntity. There are no constructors, methods or checks, so every value is stored and
 * returned exactly as assigned, and any parsing, validation or cross-field rule has to happen in
 * whatever code fills or reads the object. Related answers form blocks that share a base name and
 * differ only in a suffix such as 2nd, 3rd, C2, R2, P2, 02 or 03. Adding a block therefore means
 * declaring each suffixed property by hand.
 */
#nullable disable
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The 2nd block opens with the correspondence-address fields. Under #nullable disable
        /// every string here starts as null and the compiler raises no warning when one is
        /// dereferenced, so a reader has to treat null, an empty string and a real answer as three
        /// distinct cases.
        /// </summary>
        public string CorrespondenceAddressCountry2nd { get; set; }

        /// <summary>
        /// DateTime is a value type, so this property can never hold null; until set it reads as
        /// DateTime.MinValue (0001-01-01 00:00:00). A caller cannot tell "no date entered" from a
        /// real date except by comparing against that minimum.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation2nd { get; set; }

        public string CorrespondenceAddressPlaceOfBirthIncorporation2nd { get; set; }

        public string CorrespondenceAddressMaritalStatus2nd { get; set; }

        public string CorrespondenceAddressPassportNationalIdentityNumber2nd { get; set; }

        public string CorrespondenceAddressRelationshipToOtherPolicyholder2nd { get; set; }

        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract2nd { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber2nd { get; set; }

        /// <summary>
        /// A bool starts false, so an unanswered confirmation and an explicit "no" look identical
        /// to any reader of this property.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms2nd { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence2nd { get; set; }

        /// <summary>
        /// The name is the base CorrespondenceAddressTaxIdentificationNumber2 with the suffix 2nd
        /// appended, the same pattern as TaxIdentificationNumber23rd in the 3rd block. It is a
        /// separate value from CorrespondenceAddressTaxIdentificationNumber2nd above, and the two
        /// are easy to confuse.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber22nd { get; set; }

        public string CorrespondenceAddressReasonForTIN2nd { get; set; }

        public string CorrespondenceAddressReasonForTINExplain2nd { get; set; }

        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }

        public string OccupationsOfTheDeclarant2nd { get; set; }

        public string OccupationsOtherOccupationName2nd { get; set; }

        /// <summary>
        /// Stored as a string rather than a DateTime, so whatever text the caller passes is kept
        /// as-is; nothing here checks that it is a date or compares it with any other date.
        /// </summary>
        public string OccupationsWorkingSince2nd { get; set; }

        public string OccupationsDescriptionOfTheOccupation2nd { get; set; }

        public string OccupationsNameOfEmployerCompany2nd { get; set; }

        public string OccupationsSectorOrActivity2nd { get; set; }

        public string OccupationsStreetNameAndNumber2nd { get; set; }

        public string OccupationsPostCodeAndTownOrCity2nd { get; set; }

        public string OccupationsCountry2nd { get; set; }

        public string OccupationOfTheSpouseOrPartnerIfMarried2nd { get; set; }

        public string OccupationsFunctionPerformed2nd { get; set; }

        public string OccupationsFunctionKindIfApplicable2nd { get; set; }

        public string OccupationsDuration2nd { get; set; }

        public string OccupationsCivilCountry2nd { get; set; }

        public string OccupationsOrganization2nd { get; set; }

        public string OccupationsFirstName2nd { get; set; }

        /// <summary>
        /// Typed as string despite the word Datetime in its name. Code that sorts or compares this
        /// value must parse it first, because comparing two such strings is ordinal or
        /// culture-based, not chronological.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }

        public string OccupationsRelativeNationality2nd { get; set; }

        public string OccupationsRalationshipWithTheDeclarant2nd { get; set; }

        public string CompanyActivityActivity2nd { get; set; }

        /// <summary>
        /// Turnover and the employee count below are strings, so no numeric range is enforced. For
        /// example "1,5" and "1.5" are kept as different values, and an empty string is accepted.
        /// </summary>
        public string CompanyActivityTurnover2nd { get; set; }

        public string CompanyActivityNumberOfEmployees2nd { get; set; }

        public string CompanyActivityPrincipalShareholders2nd { get; set; }

        public string CompanyActivitySurname2nd { get; set; }

        public string CompanyActivityFirstName2nd { get; set; }

        public string CompanyActivityStreetNameAndNumber2nd { get; set; }

        public string CompanyActivityPostcodeAndTownCity2nd { get; set; }

        public string CompanyActivityCountry2nd { get; set; }

        /// <summary>
        /// Like every DateTime in this class, this reads DateTime.MinValue until assigned, while
        /// the neighbouring string fields read null.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth2nd { get; set; }

        public string CompanyActivityNationality2nd { get; set; }

        public string CompanyActivityExtentOfPowerOfSignature2nd { get; set; }

        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }

        /// <summary>
        /// The bool flags from here to CompanyActivityActive2nd are independent properties. Nothing
        /// in this class stops opposing pairs such as CompanyActivityFinancial2nd and
        /// CompanyActivityNonFinancial2nd from both being true.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS2nd { get; set; }

        public bool CompanyActivityFinancial2nd { get; set; }

        public bool CompanyActivityFinancialReporting2nd { get; set; }

        /// <summary>
        /// Each Giin string sits beside the bool of the same category (Reporting, Participating,
        /// Registered, Sponsored, Exempt). The pairing exists only in the names: setting the flag
        /// to false leaves the matching string untouched.
        /// </summary>
        public string CompanyActivityGiinReporting2nd { get; set; }

        public bool CompanyActivityParticipating2nd { get; set; }

        public string CompanyActivityGiinParticipating2nd { get; set; }

        public bool CompanyActivityRegistered2nd { get; set; }

        public string CompanyActivityGiinRegistered2nd { get; set; }

        public bool CompanyActivitySponsored2nd { get; set; }

        public string CompanyActivityGiinSponsored2nd { get; set; }

        public bool CompanyActivityNonReporting2nd { get; set; }

        public bool CompanyActivityNonParticipating2nd { get; set; }

        public bool CompanyActivityNonFinancial2nd { get; set; }

        public bool CompanyActivityExtempt2nd { get; set; }

        public string CompanyActivityGiinExempt2nd { get; set; }

        public bool CompanyActivityActive2nd { get; set; }

        public string CompanyActivityFatca2nd { get; set; }

        /// <summary>
        /// CrcAeolFinancial2nd and CrcAeolNonFinancial2nd are separate bools, just like the
        /// CompanyActivity flags above. Both can be true or both false at once, and the string
        /// fields after each one keep whatever value they were given.
        /// </summary>
        public bool CrcAeolFinancial2nd { get; set; }

        public string CrcAeolTaxCrsFinancial2nd { get; set; }

        public bool CrcAeolNonFinancial2nd { get; set; }

        public string CrcAeolNonFinancialEntityType2nd { get; set; }

        /// <summary>
        /// The Cp1 fields describe one controlling person. Its address is split into free-text
        /// Address, CityTown, PostalCode and Country strings, with no format checks on postal code
        /// or country.
        /// </summary>
        public string CrcAeolCp1FirstName2nd { get; set; }

        public string CrcAeolCp1FamilyName2nd { get; set; }

        public DateTime CrcAeolDateOfBirth2nd { get; set; }

        public string CrcAeolCp1Address2nd { get; set; }

        public string CrcAeolCp1CityTown2nd { get; set; }

        public string CrcAeolCp1PostalCode2nd { get; set; }

        public string CrcAeolCp1Country2nd { get; set; }

        public string CrcAeolLegalPerson2nd { get; set; }

        public string CrcAeoLegalArrangementTrust2nd { get; set; }

        public string CrcAeoLegalArrangementOther2nd { get; set; }

        /// <summary>
        /// These "add another" answers are strings, not bools, so the stored text itself carries
        /// the answer and no true/false conversion happens here.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson2nd { get; set; }

        public string CrcAeolAddAnotherPolicyHolder2nd { get; set; }

        public bool CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }

        public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }

        /// <summary>
        /// The LI fields of the 2nd block; their base names are repeated below with the P2 suffix
        /// and again with the 3rd suffix, each as an independent property.
        /// </summary>
        public string LISalutation2nd { get; set; }

        public string LISurname2nd { get; set; }

        public string LIFirstName2nd { get; set; }

        public string LIStreetName2nd { get; set; }

        public string LIPostcode2nd { get; set; }

        public string LICountry2nd { get; set; }

        public DateTime LIBirthDate2nd { get; set; }

        public string LIPlaceOfBirth2nd { get; set; }

        public string LINationality2nd { get; set; }

        public string LIMaritalStatus2nd { get; set; }

        public string LIRelationship2nd { get; set; }

        public string LIFirstNationality2nd { get; set; }

        public string LIAddAnotherLifeInsured2nd { get; set; }

        /// <summary>
        /// BC flags start false, so a beneficiary-clause record that was never filled in reads as
        /// having none of these options chosen.
        /// </summary>
        public bool BCSpecificBeneficiary2nd { get; set; }

        public bool BCProfessionalOrigin2nd { get; set; }

        public string BCFirstBeneficiarySalutation2nd { get; set; }

        public string BCFirstBeneficiaryRank2nd { get; set; }

        /// <summary>
        /// The percentage is a string. A total across beneficiaries, such as "60" plus "40" giving
        /// 100, can only be computed after parsing, and this class neither parses nor limits the
        /// value.
        /// </summary>
        public string BCFirstBeneficiaryPercentage2nd { get; set; }

        public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }

        public string BCFirstBeneficiaryFirstName2nd { get; set; }

        public string BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }

        public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }

        public string BCCountry2nd { get; set; }

        /// <summary>
        /// Holds either a birth date or an incorporation date in one DateTime, with
        /// DateTime.MinValue as the unset value.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }

        public string BCFirstBeneficiaryBirthPlace2nd { get; set; }

        public string BCRelation2nd { get; set; }

        public string BCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }

        public string BCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }

        public string BCAddAnotherBeneficiary2nd { get; set; }

        public bool BCDetailedBeneficiary2nd { get; set; }

        public bool BCSubscriptionGuarantees2nd { get; set; }

        public bool BCLoanGuarantee2nd { get; set; }

        public string BCLoadNameAndAddress2nd { get; set; }

        public string BCPurposeOfTheLoan2nd { get; set; }

        public bool BCDeathBenefitBecomesDue2nd { get; set; }

        /// <summary>
        /// The base BCDeathBenefitBecomesDue2 with 2nd appended, giving a second flag that is
        /// stored apart from BCDeathBenefitBecomesDue2nd.
        /// </summary>
        public bool BCDeathBenefitBecomesDue22nd { get; set; }

        /// <summary>
        /// These two carry no suffix, unlike the surrounding properties, while the next two add 2nd
        /// to the same base names; each of the four holds its own value.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice { get; set; }

        public string OtherNationality { get; set; }

        public string OtherCountryOfResidenceRegisteredOffice2nd { get; set; }

        public string OtherNationality2nd { get; set; }

        /// <summary>
        /// The C2 suffix repeats the controlling-person fields as a separate set. Filling C2 does
        /// not change the unsuffixed-base 2nd fields, and CrcAeolDateOfBirthC2 again defaults to
        /// DateTime.MinValue.
        /// </summary>
        public string CrcAeolCp1FirstNameC2 { get; set; }

        public string CrcAeolCp1FamilyNameC2 { get; set; }

        public DateTime CrcAeolDateOfBirthC2 { get; set; }

        public string CrcAeolCp1AddressC2 { get; set; }

        public string CrcAeolCp1CityTownC2 { get; set; }

        public string CrcAeolCp1PostalCodeC2 { get; set; }

        public string CrcAeolCp1CountryC2 { get; set; }

        public string CrcAeolLegalPersonC2 { get; set; }

        public string CrcAeoLegalArrangementTrustC2 { get; set; }

        public string CrcAeoLegalArrangementOtherC2 { get; set; }

        /// <summary>
        /// Here the suffixes stack, 2nd followed by C2, so CrcAeolCp1FirstName2ndC2 is a separate
        /// property from both CrcAeolCp1FirstName2nd and CrcAeolCp1FirstNameC2.
        /// </summary>
        public string CrcAeolCp1FirstName2ndC2 { get; set; }

        public string CrcAeolCp1FamilyName2ndC2 { get; set; }

        public DateTime CrcAeolDateOfBirth2ndC2 { get; set; }

        public string CrcAeolCp1Address2ndC2 { get; set; }

        public string CrcAeolCp1CityTown2ndC2 { get; set; }

        public string CrcAeolCp1PostalCode2ndC2 { get; set; }

        public string CrcAeolCp1Country2ndC2 { get; set; }

        public string CrcAeolLegalPerson2ndC2 { get; set; }

        public string CrcAeoLegalArrangementTrust2ndC2 { get; set; }

        public string CrcAeoLegalArrangementOther2ndC2 { get; set; }

        /// <summary>
        /// The R2 suffix repeats the legal-representative fields of CompanyActivity: names and
        /// address as strings, the date of birth as a DateTime.
        /// </summary>
        public string CompanyActivitySurnameR2 { get; set; }

        public string CompanyActivityFirstNameR2 { get; set; }

        public string CompanyActivityStreetNameAndNumberR2 { get; set; }

        public string CompanyActivityPostcodeAndTownCityR2 { get; set; }

        public string CompanyActivityCountryR2 { get; set; }

        public DateTime CompanyActivityDateOfBirthR2 { get; set; }

        public string CompanyActivityNationalityR2 { get; set; }

        public string CompanyActivityExtentOfPowerOfSignatureR2 { get; set; }

        /// <summary>
        /// The same R2 fields with 2nd in front of R2. The order of suffixes in the name has to
        /// match exactly, since 2ndR2 and R22nd would be different members.
        /// </summary>
        public string CompanyActivitySurname2ndR2 { get; set; }

        public string CompanyActivityFirstName2ndR2 { get; set; }

        public string CompanyActivityStreetNameAndNumber2ndR2 { get; set; }

        public string CompanyActivityPostcodeAndTownCity2ndR2 { get; set; }

        public string CompanyActivityCountry2ndR2 { get; set; }

        public DateTime CompanyActivityDateOfBirth2ndR2 { get; set; }

        public string CompanyActivityNationality2ndR2 { get; set; }

        public string CompanyActivityExtentOfPowerOfSignature2ndR2 { get; set; }

        /// <summary>
        /// The P2 suffix repeats the LI fields. LIBirthDateP2 is the only non-string in this set
        /// and reads DateTime.MinValue until assigned.
        /// </summary>
        public string LISalutationP2 { get; set; }

        public string LISurnameP2 { get; set; }

        public string LIFirstNameP2 { get; set; }

        public string LIStreetNameP2 { get; set; }

        public string LIPostcodeP2 { get; set; }

        public string LICountryP2 { get; set; }

        public DateTime LIBirthDateP2 { get; set; }

        public string LIPlaceOfBirthP2 { get; set; }

        public string LINationalityP2 { get; set; }

        public string LIMaritalStatusP2 { get; set; }

        public string LIRelationshipP2 { get; set; }

        public string LIFirstNationalityP2 { get; set; }

        /// <summary>
        /// The P2 copy of the first-beneficiary fields. The percentage is still a string, and the
        /// birth or incorporation date is a DateTime defaulting to MinValue.
        /// </summary>
        public string BCFirstBeneficiarySalutationP2 { get; set; }

        public string BCFirstBeneficiaryRankP2 { get; set; }

        public string BCFirstBeneficiaryPercentageP2 { get; set; }

        public string BCFirstBeneficiaryNameOrCorporateNameP2 { get; set; }

        public string BCFirstBeneficiaryFirstNameP2 { get; set; }

        public string BCFirstBeneficiaryStreetNameAndNumberP2 { get; set; }

        public string BCFirstBeneficiaryPostcodeAndTownOrCityP2 { get; set; }

        public string BCCountryP2 { get; set; }

        public DateTime BCFirstBeneficiaryBirthOrIncorporationDateP2 { get; set; }

        public string BCFirstBeneficiaryBirthPlaceP2 { get; set; }

        public string BCRelationP2 { get; set; }

        public string BCFirstBeneficiaryRelationToPolicyholderP2 { get; set; }

        public string BCFirstBeneficiarySubsidiaryBeneficiaryP2 { get; set; }

        /// <summary>
        /// A string answer paired with a bool acceptance flag. They are stored independently, so
        /// the flag may be true while the string is null, or the reverse.
        /// </summary>
        public string LIAddLifeInsuredDifferent { get; set; }

        public bool LIAddLifeInsuredDifferentAccepts { get; set; }

        /// <summary>
        /// The 02 and 03 suffixes repeat the country-of-tax-residence, tax number and reason fields
        /// as two more independent sets. With no suffix, with 02 and with 03, up to three such
        /// entries can be held for one record.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence02 { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber202 { get; set; }

        public string CorrespondenceAddressReasonForTIN02 { get; set; }

        public string CorrespondenceAddressReasonForTINExplain02 { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence03 { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber203 { get; set; }

        public string CorrespondenceAddressReasonForTIN03 { get; set; }

        public string CorrespondenceAddressReasonForTINExplain03 { get; set; }

        /// <summary>
        /// The same 02 and 03 sets with 2nd appended after the digits, such as ReasonForTIN022nd.
        /// TaxIdentificationNumber2022nd is built from the base TaxIdentificationNumber2.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence022nd { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber2022nd { get; set; }

        public string CorrespondenceAddressReasonForTIN022nd { get; set; }

        public string CorrespondenceAddressReasonForTINExplain022nd { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence032nd { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber2032nd { get; set; }

        public string CorrespondenceAddressReasonForTIN032nd { get; set; }

        public string CorrespondenceAddressReasonForTINExplain032nd { get; set; }

        /// <summary>
        /// Every N value here is a string. Amounts or percentages are kept exactly as entered, so
        /// any total or comparison needs parsing by the caller, and an empty or null value passes
        /// through unchanged.
        /// </summary>
        public string NOnTheContractValue { get; set; }

        public string NDedicatedFundsValue { get; set; }

        public string NExternalFundsValue { get; set; }

        public string NInternalCollectiveInsuranceFundsValue { get; set; }

        /// <summary>
        /// The NInitial properties without the Value ending are separate strings from the
        /// NInitial…Value properties below; setting one never fills the other.
        /// </summary>
        public string NInitialOnTheContract { get; set; }

        public string NInitialDedicatedFunds { get; set; }

        public string NInitialExternalFunds { get; set; }

        public string NInitialInternalCollectiveInsuranceFunds { get; set; }

        public string NInitialOnTheContractValue { get; set; }

        public string NInitialDedicatedFundsValue { get; set; }

        public string NInitialExternalFundsValue { get; set; }

        public string NInitialInternalCollectiveInsuranceFundsValue { get; set; }

        /// <summary>
        /// The COF flags default to false. COFIsExternal and COFIsInternal can both be true, since
        /// nothing in this class makes them exclusive.
        /// </summary>
        public bool COFIsExternal { get; set; }

        public bool COFIsDiversified { get; set; }

        public bool COFIsEquities { get; set; }

        public bool COFIsMonetary { get; set; }

        public bool COFIsBonds { get; set; }

        public bool COFIsAlternative { get; set; }

        /// <summary>
        /// The 01 suffix gives a second, independent copy of the five category flags; changing
        /// COFIsEquities does not affect COFIsEquities01.
        /// </summary>
        public bool COFIsDiversified01 { get; set; }

        public bool COFIsEquities01 { get; set; }

        public bool COFIsMonetary01 { get; set; }

        public bool COFIsBonds01 { get; set; }

        public bool COFIsAlternative01 { get; set; }

        public bool COFIsInternal { get; set; }

        /// <summary>
        /// Eight strings share one prefix and differ only in their two-digit ending. The class
        /// gives no meaning to the digits, so callers must address each property by its exact name.
        /// </summary>
        public string PChoicecarmignacPatrimoine21 { get; set; }

        public string PChoicecarmignacPatrimoine22 { get; set; }

        public string PChoicecarmignacPatrimoine31 { get; set; }

        public string PChoicecarmignacPatrimoine32 { get; set; }

        public string PChoicecarmignacPatrimoine41 { get; set; }

        public string PChoicecarmignacPatrimoine42 { get; set; }

        public string PChoicecarmignacPatrimoine51 { get; set; }

        public string PChoicecarmignacPatrimoine52 { get; set; }

        /// <summary>
        /// The PHA fields of the 2nd block, all strings, including the telephone and e-mail values,
        /// which are stored without any format check.
        /// </summary>
        public string PHAperson2nd { get; set; }

        public string PHAthirdPartyName2nd { get; set; }

        public string PHAsurname2nd { get; set; }

        public string PHAfirstName2nd { get; set; }

        public string PHAstreetName2nd { get; set; }

        public string PHApostcode2nd { get; set; }

        public string PHACountry2nd { get; set; }

        public string PHAtelephone2nd { get; set; }

        public string PHAeMail2nd { get; set; }

        public string PHAintermediaryNo2nd { get; set; }

        /// <summary>
        /// The 3rd block starts with fields that have no 2nd counterpart in this class, such as
        /// ContractNumber3rd and PolicyType3rd.
        /// </summary>
        public string AppPHDSalutation3rd { get; set; }

        public string CompanyActivityAddAnother3rd { get; set; }

        public string ContractNumber3rd { get; set; }

        public string PolicyType3rd { get; set; }

        public string SurnameCorporateName3rd { get; set; }

        public string FirstName3rd { get; set; }

        public string StreetNameAndNumber3rd { get; set; }

        public string PostcodeAndTownCity3rd { get; set; }

        public string CountryOfResidenceRegisteredOffice3rd { get; set; }

        public string Nationality3rd { get; set; }

        public string Telephone3rd { get; set; }

        public string Email3rd { get; set; }

        public string RequestsByEmailOrFax3rd { get; set; }

        public string RequestByEmailAddress3rd { get; set; }

        /// <summary>
        /// Language acceptance and e-mail acceptance are two separate bools, each false until set.
        /// </summary>
        public bool PHDAcceptsLanguage3rd { get; set; }

        public bool PHDAcceptsCommunicationByEmail3rd { get; set; }

        public string CorrespondenceAddress3rd { get; set; }

        public string CorrespondenceAddressSalutation3rd { get; set; }

        public string CorrespondenceAddressSurnameCorporateName3rd { get; set; }

        public string CorrespondenceAddressFirstName3rd { get; set; }

        public string CorrespondenceAddressStreetNameAndNumber3rd { get; set; }

        public string CorrespondenceAddressPostcodeAndTownCity3rd { get; set; }

        /// <summary>
        /// From here to OtherNationality3rd, each property repeats the name of a 2nd property from
        /// the start of the class with 3rd in its place, and the types match one for one.
        /// </summary>
        public string CorrespondenceAddressCountry3rd { get; set; }

        /// <summary>
        /// Defaults to DateTime.MinValue, the same as the 2nd version,
        /// CorrespondenceAddressDateOfBirthIncorporation2nd.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation3rd { get; set; }

        public string CorrespondenceAddressPlaceOfBirthIncorporation3rd { get; set; }

        public string CorrespondenceAddressMaritalStatus3rd { get; set; }

        public string CorrespondenceAddressPassportNationalIdentityNumber3rd { get; set; }

        public string CorrespondenceAddressRelationshipToOtherPolicyholder3rd { get; set; }

        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract3rd { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber3rd { get; set; }

        /// <summary>
        /// Defaults to false, so an unanswered confirmation in the 3rd block cannot be told apart
        /// from a refusal.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms3rd { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence3rd { get; set; }

        /// <summary>
        /// The base CorrespondenceAddressTaxIdentificationNumber2 with 3rd appended, kept apart
        /// from CorrespondenceAddressTaxIdentificationNumber3rd above.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber23rd { get; set; }

        public string CorrespondenceAddressReasonForTIN3rd { get; set; }

        public string CorrespondenceAddressReasonForTINExplain3rd { get; set; }

        public bool CorrespondenceAddressAcceptsCommunicationByEmail3rd { get; set; }

        public string OccupationsOfTheDeclarant3rd { get; set; }

        public string OccupationsOtherOccupationName3rd { get; set; }

        public string OccupationsWorkingSince3rd { get; set; }

        public string OccupationsDescriptionOfTheOccupation3rd { get; set; }

        public string OccupationsNameOfEmployerCompany3rd { get; set; }

        public string OccupationsSectorOrActivity3rd { get; set; }

        public string OccupationsStreetNameAndNumber3rd { get; set; }

        public string OccupationsPostCodeAndTownOrCity3rd { get; set; }

        public string OccupationsCountry3rd { get; set; }

        public string OccupationOfTheSpouseOrPartnerIfMarried3rd { get; set; }

        public string OccupationsFunctionPerformed3rd { get; set; }

        public string OccupationsFunctionKindIfApplicable3rd { get; set; }

        public string OccupationsDuration3rd { get; set; }

        public string OccupationsCivilCountry3rd { get; set; }

        public string OccupationsOrganization3rd { get; set; }

        public string OccupationsFirstName3rd { get; set; }

        /// <summary>
        /// A string, like its 2nd counterpart, so the value is never checked or converted as a date
        /// here.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant3rd { get; set; }

        public string OccupationsRelativeNationality3rd { get; set; }

        public string OccupationsRalationshipWithTheDeclarant3rd { get; set; }

        public string CompanyActivityActivity3rd { get; set; }

        public string CompanyActivityTurnover3rd { get; set; }

        public string CompanyActivityNumberOfEmployees3rd { get; set; }

        public string CompanyActivityPrincipalShareholders3rd { get; set; }

        public string CompanyActivitySurname3rd { get; set; }

        public string CompanyActivityFirstName3rd { get; set; }

        public string CompanyActivityStreetNameAndNumber3rd { get; set; }

        public string CompanyActivityPostcodeAndTownCity3rd { get; set; }

        public string CompanyActivityCountry3rd { get; set; }

        /// <summary>
        /// Another non-nullable DateTime, reading DateTime.MinValue until assigned.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth3rd { get; set; }

        public string CompanyActivityNationality3rd { get; set; }

        public string CompanyActivityExtentOfPowerOfSignature3rd { get; set; }

        public string CompanyActivityAddAnotherLegalRepresentative3rd { get; set; }

        /// <summary>
        /// As in the 2nd block, the category flags and their Giin strings up to
        /// CompanyActivityFatca3rd have no link beyond their names, so any allowed combination must
        /// be enforced by the caller.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS3rd { get; set; }

        public bool CompanyActivityFinancial3rd { get; set; }

        public bool CompanyActivityFinancialReporting3rd { get; set; }

        public string CompanyActivityGiinReporting3rd { get; set; }

        public bool CompanyActivityParticipating3rd { get; set; }

        public string CompanyActivityGiinParticipating3rd { get; set; }

        public bool CompanyActivityRegistered3rd { get; set; }

        public string CompanyActivityGiinRegistered3rd { get; set; }

        public bool CompanyActivitySponsored3rd { get; set; }

        public string CompanyActivityGiinSponsored3rd { get; set; }

        public bool CompanyActivityNonReporting3rd { get; set; }

        public bool CompanyActivityNonParticipating3rd { get; set; }

        public bool CompanyActivityNonFinancial3rd { get; set; }

        public bool CompanyActivityExtempt3rd { get; set; }

        public string CompanyActivityGiinExempt3rd { get; set; }

        public bool CompanyActivityActive3rd { get; set; }

        public string CompanyActivityFatca3rd { get; set; }

        /// <summary>
        /// Financial and non-financial flags of the 3rd block, independent of each other and of the
        /// 2nd block's flags.
        /// </summary>
        public bool CrcAeolFinancial3rd { get; set; }

        public string CrcAeolTaxCrsFinancial3rd { get; set; }

        public bool CrcAeolNonFinancial3rd { get; set; }

        public string CrcAeolNonFinancialEntityType3rd { get; set; }

        public string CrcAeolCp1FirstName3rd { get; set; }

        public string CrcAeolCp1FamilyName3rd { get; set; }

        /// <summary>
        /// Unset dates read as DateTime.MinValue, so a filter on "has a date" must compare against
        /// that value rather than null.
        /// </summary>
        public DateTime CrcAeolDateOfBirth3rd { get; set; }

        public string CrcAeolCp1Address3rd { get; set; }

        public string CrcAeolCp1CityTown3rd { get; set; }

        public string CrcAeolCp1PostalCode3rd { get; set; }

        public string CrcAeolCp1Country3rd { get; set; }

        public string CrcAeolLegalPerson3rd { get; set; }

        public string CrcAeoLegalArrangementTrust3rd { get; set; }

        public string CrcAeoLegalArrangementOther3rd { get; set; }

        public string CrcAeolAddAnotherControllingPerson3rd { get; set; }

        public string CrcAeolAddAnotherPolicyHolder3rd { get; set; }

        public bool CrcAeolProvisionsRegardingJointPolicyholders3rd { get; set; }

        public bool CrcAeolPersonDifferentPolicyholder3rd { get; set; }

        public string LISalutation3rd { get; set; }

        public string LISurname3rd { get; set; }

        public string LIFirstName3rd { get; set; }

        public string LIStreetName3rd { get; set; }

        public string LIPostcode3rd { get; set; }

        public string LICountry3rd { get; set; }

        /// <summary>
        /// The LI birth date of the 3rd block, with the same DateTime.MinValue default.
        /// </summary>
        public DateTime LIBirthDate3rd { get; set; }

        public string LIPlaceOfBirth3rd { get; set; }

        public string LINationality3rd { get; set; }

        public string LIMaritalStatus3rd { get; set; }

        public string LIRelationship3rd { get; set; }

        public string LIFirstNationality3rd { get; set; }

        public string LIAddAnotherLifeInsured3rd { get; set; }

        public bool BCSpecificBeneficiary3rd { get; set; }

        public bool BCProfessionalOrigin3rd { get; set; }

        public string BCFirstBeneficiarySalutation3rd { get; set; }

        public string BCFirstBeneficiaryRank3rd { get; set; }

        /// <summary>
        /// The percentage is a string here too, kept as entered with no range or sum check.
        /// </summary>
        public string BCFirstBeneficiaryPercentage3rd { get; set; }

        public string BCFirstBeneficiaryNameOrCorporateName3rd { get; set; }

        public string BCFirstBeneficiaryFirstName3rd { get; set; }

        public string BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }

        public string BCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }

        public string BCCountry3rd { get; set; }

        /// <summary>
        /// Holds either a birth or an incorporation date, and reads DateTime.MinValue until set.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }

        public string BCFirstBeneficiaryBirthPlace3rd { get; set; }

        public string BCRelation3rd { get; set; }

        public string BCFirstBeneficiaryRelationToPolicyholder3rd { get; set; }

        public string BCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }

        public string BCAddAnotherBeneficiary3rd { get; set; }

        public bool BCDetailedBeneficiary3rd { get; set; }

        public bool BCSubscriptionGuarantees3rd { get; set; }

        public bool BCLoanGuarantee3rd { get; set; }

        public string BCLoadNameAndAddress3rd { get; set; }

        public string BCPurposeOfTheLoan3rd { get; set; }

        public bool BCDeathBenefitBecomesDue3rd { get; set; }

        /// <summary>
        /// The base BCDeathBenefitBecomesDue2 with 3rd appended; it is a separate flag from
        /// BCDeathBenefitBecomesDue3rd above.
        /// </summary>
        public bool BCDeathBenefitBecomesDue23rd { get; set; }

        public string OtherCountryOfResidenceRegisteredOffice3rd { get; set; }

        public string OtherNationality3rd { get; set; }

        /// <summary>
        /// The C2 controlling-person set for the 3rd block, written as 3rdC2 with the same member
        /// types as the 2ndC2 set.
        /// </summary>
        public string CrcAeolCp1FirstName3rdC2 { get; set; }

        public string CrcAeolCp1FamilyName3rdC2 { get; set; }

        /// <summary>
        /// The only DateTime in this C2 set, reading DateTime.MinValue until assigned.
        /// </summary>
        public DateTime CrcAeolDateOfBirth3rdC2 { get; set; }

        public string CrcAeolCp1Address3rdC2 { get; set; }

        public string CrcAeolCp1CityTown3rdC2 { get; set; }

        public string CrcAeolCp1PostalCode3rdC2 { get; set; }

        public string CrcAeolCp1Country3rdC2 { get; set; }

        public string CrcAeolLegalPerson3rdC2 { get; set; }

        public string CrcAeoLegalArrangementTrust3rdC2 { get; set; }

        public string CrcAeoLegalArrangementOther3rdC2 { get; set; }

        /// <summary>
        /// The R2 legal-representative fields for the 3rd block, written with 3rd before R2, all
        /// strings.
        /// </summary>
        public string CompanyActivitySurname3rdR2 { get; set; }

        public string CompanyActivityFirstName3rdR2 { get; set; }

        public string CompanyActivityStreetNameAndNumber3rdR2 { get; set; }

        public string CompanyActivityPostcodeAndTownCity3rdR2 { get; set; }

        /// <summary>
        /// As with every string in this class, this starts as null and is returned exactly as
        /// assigned.
        /// </summary>
        public string CompanyActivityCountry3rdR2 { get; set; }
    }
}
