/*
 * Holds, as auto-implemented properties with no logic, form data for further policyholders and
 * related application sections on the partial ApplicationProcess class, which derives from
 * EntityBase and implements IWorkflowEntity. No member reads or writes another, so there is no
 * shared state, validation or required call order: each property is set and read on its own. Most
 * values are strings, so numbers, percentages and some date-like values are kept as entered text,
 * while flags are bool and several dates are DateTime. Members come in parallel families that
 * share a stem and differ by suffix (2nd, 3rd, C2, R2, P2, 02, 03), and each is an independent
 * slot.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcess :EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These are auto-properties with no initializer, so every string here starts as null. A
        /// caller may also assign an empty string, so a reader has to treat both null and empty
        /// text as possible "not filled" states. Nothing in this class trims, normalises or rejects
        /// a value.
        /// </summary>
        public string CorrespondenceAddressPostcodeAndTownCity2nd { get; set; }
        public string CorrespondenceAddressCountry2nd { get; set; }
        /// <summary>
        /// This date is a non-nullable DateTime, so an instance that is never assigned holds
        /// default(DateTime), which is DateTime.MinValue. A reader cannot tell "no date entered"
        /// from that value. Changing the type to DateTime? would change the member type that every
        /// caller compiles against.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressMaritalStatus2nd { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber2nd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder2nd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract2nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2nd { get; set; }
        /// <summary>
        /// This is a bool with no initializer, so it reads false until set. An unanswered
        /// confirmation and an explicit "no" are therefore the same value.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms2nd { get; set; }
        /// <summary>
        /// The tax-residence country, the second TIN field and the two reason fields are separate
        /// strings. No rule links a reason to an empty TIN, so all four may be filled, partly
        /// filled or left null in any combination.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence2nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber22nd { get; set; }
        public string CorrespondenceAddressReasonForTIN2nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain2nd { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }
        /// <summary>
        /// The occupation fields are all plain strings, so the chosen occupation and the free-text
        /// "other" name are stored side by side. Neither one clears or overrides the other.
        /// </summary>
        public string OccupationsOfTheDeclarant2nd { get; set; }
        public string OccupationsOtherOccupationName2nd { get; set; }
        /// <summary>
        /// This value is held as a string, not a date or a number, so nothing here parses or
        /// range-checks it. Whatever text the caller supplies is what a reader gets back.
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
        /// Unlike the DateTime members, this date-named value is a string. Ordinal sorting or
        /// comparison is therefore textual: "10/1" orders before "9/1" because the character '1' is
        /// less than '9'.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }
        public string OccupationsRelativeNationality2nd { get; set; }
        public string OccupationsRalationshipWithTheDeclarant2nd { get; set; }
        public string CompanyActivityActivity2nd { get; set; }
        /// <summary>
        /// Turnover and the number of employees are strings, so "1,000" and "1000" are different
        /// values and no arithmetic is possible without parsing first. Any conversion belongs to
        /// the code that reads them.
        /// </summary>
        public string CompanyActivityTurnover2nd { get; set; }
        public string CompanyActivityNumberOfEmployees2nd { get; set; }
        public string CompanyActivityPrincipalShareholders2nd { get; set; }
        public string CompanyActivitySurname2nd { get; set; }
        public string CompanyActivityFirstName2nd { get; set; }
        public string CompanyActivityStreetNameAndNumber2nd { get; set; }
        public string CompanyActivityPostcodeAndTownCity2nd { get; set; }
        public string CompanyActivityCountry2nd { get; set; }
        public DateTime CompanyActivityDateOfBirth2nd { get; set; }
        public string CompanyActivityNationality2nd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2nd { get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }
        /// <summary>
        /// Each bool flag and the GIIN string next to it are independent. For example,
        /// CompanyActivityFinancialReporting2nd can be false while CompanyActivityGiinReporting2nd
        /// still holds text, and nothing resets one when the other changes.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS2nd { get; set; }
        public bool CompanyActivityFinancial2nd { get; set; }
        public bool CompanyActivityFinancialReporting2nd { get; set; }
        public string CompanyActivityGiinReporting2nd { get; set; }
        public bool CompanyActivityParticipating2nd { get; set; }
        public string CompanyActivityGiinParticipating2nd { get; set; }
        public bool CompanyActivityRegistered2nd { get; set; }
        public string CompanyActivityGiinRegistered2nd { get; set; }
        public bool CompanyActivitySponsored2nd { get; set; }
        public string CompanyActivityGiinSponsored2nd { get; set; }
        public bool CompanyActivityNonReporting2nd { get; set; }
        public bool CompanyActivityNonParticipating2nd { get; set; }
        /// <summary>
        /// CompanyActivityFinancial2nd and CompanyActivityNonFinancial2nd are separate bools with
        /// no invariant between them. Both may be true, both false or either one set; any mutual
        /// exclusion has to be applied by the code that writes them.
        /// </summary>
        public bool CompanyActivityNonFinancial2nd { get; set; }
        public bool CompanyActivityExtempt2nd { get; set; }
        public string CompanyActivityGiinExempt2nd { get; set; }
        public bool CompanyActivityActive2nd { get; set; }
        public string CompanyActivityFatca2nd { get; set; }
        /// <summary>
        /// The financial and non-financial flags here also have no enforced exclusion. The
        /// entity-type string beside them is stored whether or not CrcAeolNonFinancial2nd is true.
        /// </summary>
        public bool CrcAeolFinancial2nd { get; set; }
        public string CrcAeolTaxCrsFinancial2nd { get; set; }
        public bool CrcAeolNonFinancial2nd { get; set; }
        public string CrcAeolNonFinancialEntityType2nd { get; set; }
        /// <summary>
        /// The Cp1 fields hold one set of name, birth date and address values. Further sets use the
        /// C2 suffix below, for example CrcAeolCp1FirstName2ndC2, rather than a collection, so each
        /// extra set is a fixed group of named properties.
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
        /// These "add another" values are strings, not bools or counts. Whatever they hold, no
        /// extra property groups are created from them; the number of available slots is fixed by
        /// the declarations in this class.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson2nd { get; set; }
        public string CrcAeolAddAnotherPolicyHolder2nd { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }
        /// <summary>
        /// The LI fields for this suffix repeat the stems used again with the P2 and 3rd suffixes.
        /// Adding a field to one group does not add it to the others.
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
        /// The two BC bool flags default to false and are independent of the beneficiary detail
        /// strings that follow. Detail text can be present while both flags are false.
        /// </summary>
        public bool BCSpecificBeneficiary2nd { get; set; }
        public bool BCProfessionalOrigin2nd { get; set; }
        public string BCFirstBeneficiarySalutation2nd { get; set; }
        public string BCFirstBeneficiaryRank2nd { get; set; }
        /// <summary>
        /// The percentage is free text, so "50" and "50%" are both accepted and no total is
        /// checked. Three beneficiaries at "40" each, 120 in all, would be stored without
        /// complaint.
        /// </summary>
        public string BCFirstBeneficiaryPercentage2nd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string BCFirstBeneficiaryFirstName2nd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string BCCountry2nd { get; set; }
        /// <summary>
        /// This is another non-nullable DateTime, so an unset birth or incorporation date reads as
        /// DateTime.MinValue, as with the other date members.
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
        /// <summary>
        /// The loan-related strings are stored regardless of BCLoanGuarantee2nd. A false flag does
        /// not clear them.
        /// </summary>
        public string BCLoadNameAndAddress2nd { get; set; }
        public string BCPurposeOfTheLoan2nd { get; set; }
        public bool BCDeathBenefitBecomesDue2nd { get; set; }
        /// <summary>
        /// BCDeathBenefitBecomesDue22nd is a separate bool from BCDeathBenefitBecomesDue2nd above.
        /// The two names differ only by the extra "2", so code setting one must name it exactly.
        /// </summary>
        public bool BCDeathBenefitBecomesDue22nd { get; set; }
        /// <summary>
        /// The first two of these properties have no suffix and the next two carry 2nd. All four
        /// are independent strings with no fallback from one to another.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice { get; set; }
        public string OtherNationality { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice2nd { get; set; }
        public string OtherNationality2nd { get; set; }
        /// <summary>
        /// The C2 group repeats the Cp1 and legal-arrangement stems. Where the names combine
        /// suffixes, "2nd" comes before "C2" (as in CrcAeolDateOfBirth2ndC2), so a search by stem
        /// must allow for both orders of naming.
        /// </summary>
        public string CrcAeolCp1FirstNameC2 { get; set; }
        public string CrcAeolCp1FamilyNameC2 { get; set; }
        /// <summary>
        /// This C2 date is also a non-nullable DateTime and reads DateTime.MinValue until assigned.
        /// </summary>
        public DateTime CrcAeolDateOfBirthC2 { get; set; }
        public string CrcAeolCp1AddressC2 { get; set; }
        public string CrcAeolCp1CityTownC2 { get; set; }
        public string CrcAeolCp1PostalCodeC2 { get; set; }
        public string CrcAeolCp1CountryC2 { get; set; }
        public string CrcAeolLegalPersonC2 { get; set; }
        public string CrcAeoLegalArrangementTrustC2 { get; set; }
        public string CrcAeoLegalArrangementOtherC2 { get; set; }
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
        /// The R2 group repeats eight CompanyActivity stems, from Surname to
        /// ExtentOfPowerOfSignature. The 2ndR2 group that follows repeats the same eight.
        /// </summary>
        public string CompanyActivitySurnameR2 { get; set; }
        public string CompanyActivityFirstNameR2 { get; set; }
        public string CompanyActivityStreetNameAndNumberR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCityR2 { get; set; }
        public string CompanyActivityCountryR2 { get; set; }
        public DateTime CompanyActivityDateOfBirthR2 { get; set; }
        public string CompanyActivityNationalityR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignatureR2 { get; set; }
        public string CompanyActivitySurname2ndR2 { get; set; }
        public string CompanyActivityFirstName2ndR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber2ndR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity2ndR2 { get; set; }
        public string CompanyActivityCountry2ndR2 { get; set; }
        public DateTime CompanyActivityDateOfBirth2ndR2 { get; set; }
        public string CompanyActivityNationality2ndR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2ndR2 { get; set; }
        /// <summary>
        /// The P2 group repeats the LI stems except LIAddAnotherLifeInsured, then continues with
        /// the BC beneficiary stems. Copying data between groups therefore needs an explicit
        /// member-by-member mapping.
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
        public string BCFirstBeneficiarySalutationP2 { get; set; }
        public string BCFirstBeneficiaryRankP2 { get; set; }
        /// <summary>
        /// As with the other percentage fields, this is unparsed text with no range or total check.
        /// </summary>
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
        /// A string and a bool share this stem. The bool defaults to false, and neither one
        /// constrains the other.
        /// </summary>
        public string LIAddLifeInsuredDifferent { get; set; }
        public bool LIAddLifeInsuredDifferentAccepts { get; set; }
        /// <summary>
        /// Further tax-residence slots use the 02 and 03 suffixes, and their second-suffix forms
        /// append 2nd. For example, the third-slot country for the 2nd group is
        /// CorrespondenceAddressCountryOfTaxResidence032nd.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence02 { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber202 { get; set; }
        public string CorrespondenceAddressReasonForTIN02 { get; set; }
        public string CorrespondenceAddressReasonForTINExplain02 { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence03 { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber203 { get; set; }
        public string CorrespondenceAddressReasonForTIN03 { get; set; }
        public string CorrespondenceAddressReasonForTINExplain03 { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence022nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2022nd { get; set; }
        public string CorrespondenceAddressReasonForTIN022nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain022nd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence032nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2032nd { get; set; }
        public string CorrespondenceAddressReasonForTIN032nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain032nd { get; set; }
        /// <summary>
        /// These amounts are strings, so adding two of them with + concatenates instead of summing:
        /// "1200" + "300" gives "1200300". They must be parsed before any arithmetic.
        /// </summary>
        public string NOnTheContractValue { get; set; }
        public string NDedicatedFundsValue { get; set; }
        public string NExternalFundsValue { get; set; }
        public string NInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// The Initial fields come in two forms per stem, with and without Value, and both are
        /// strings. Nothing keeps a stem and its Value counterpart consistent.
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
        /// The COF flags are independent bools that default to false. The 01-suffixed set repeats
        /// five stems, and any number of flags in either set may be true at once.
        /// </summary>
        public bool COFIsExternal { get; set; }
        public bool COFIsDiversified { get; set; }
        public bool COFIsEquities { get; set; }
        public bool COFIsMonetary { get; set; }
        public bool COFIsBonds { get; set; }
        public bool COFIsAlternative { get; set; }
        public bool COFIsDiversified01 { get; set; }
        public bool COFIsEquities01 { get; set; }
        public bool COFIsMonetary01 { get; set; }
        public bool COFIsBonds01 { get; set; }
        public bool COFIsAlternative01 { get; set; }
        public bool COFIsInternal { get; set; }
        /// <summary>
        /// These eight strings differ only by a trailing two-digit pair. There is no collection or
        /// indexer, so code must name each property explicitly.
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
        /// The PHA fields for the 2nd suffix are all strings, including telephone and e-mail, so no
        /// format is checked here.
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
        /// The 3rd-suffix block begins here and largely mirrors the 2nd-suffix stems. Each property
        /// is still its own slot, so changing a 2nd member does not change its 3rd counterpart.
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
        /// These two bools default to false, so an unanswered choice reads the same as a refusal.
        /// </summary>
        public bool PHDAcceptsLanguage3rd { get; set; }
        public bool PHDAcceptsCommunicationByEmail3rd { get; set; }
        public string CorrespondenceAddress3rd { get; set; }
        public string CorrespondenceAddressSalutation3rd { get; set; }
        public string CorrespondenceAddressSurnameCorporateName3rd { get; set; }
        public string CorrespondenceAddressFirstName3rd { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber3rd { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity3rd { get; set; }
        public string CorrespondenceAddressCountry3rd { get; set; }
        /// <summary>
        /// This 3rd-suffix date is a non-nullable DateTime and holds DateTime.MinValue until set,
        /// like the 2nd-suffix dates.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation3rd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation3rd { get; set; }
        public string CorrespondenceAddressMaritalStatus3rd { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber3rd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder3rd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract3rd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber3rd { get; set; }
        public bool CorrespondenceAddressThePolicyholderConfirms3rd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence3rd { get; set; }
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
        /// As in the 2nd block, this date-named value is a string and is compared as text, not as a
        /// date.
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
        public DateTime CompanyActivityDateOfBirth3rd { get; set; }
        public string CompanyActivityNationality3rd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature3rd { get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative3rd { get; set; }
        /// <summary>
        /// The 3rd-suffix flag and GIIN pairs follow the same rule as the 2nd ones: each bool and
        /// each string is set on its own, and the Financial and NonFinancial bools are not mutually
        /// exclusive.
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
        public bool CrcAeolFinancial3rd { get; set; }
        public string CrcAeolTaxCrsFinancial3rd { get; set; }
        public bool CrcAeolNonFinancial3rd { get; set; }
        public string CrcAeolNonFinancialEntityType3rd { get; set; }
        public string CrcAeolCp1FirstName3rd { get; set; }
        public string CrcAeolCp1FamilyName3rd { get; set; }
        /// <summary>
        /// This is another non-nullable DateTime; when never assigned it reads DateTime.MinValue.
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
        /// The 3rd-suffix beneficiary percentage is also free text with no range or total check.
        /// </summary>
        public string BCFirstBeneficiaryPercentage3rd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string BCFirstBeneficiaryFirstName3rd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string BCCountry3rd { get; set; }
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
        /// BCDeathBenefitBecomesDue23rd is distinct from BCDeathBenefitBecomesDue3rd above, in the
        /// same way as the pair in the 2nd block.
        /// </summary>
        public bool BCDeathBenefitBecomesDue23rd { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice3rd { get; set; }
        public string OtherNationality3rd { get; set; }
        /// <summary>
        /// Where the suffixes combine here, "3rd" comes before "C2", matching the 2ndC2 pattern
        /// above.
        /// </summary>
        public string CrcAeolCp1FirstName3rdC2 { get; set; }
        public string CrcAeolCp1FamilyName3rdC2 { get; set; }
        public DateTime CrcAeolDateOfBirth3rdC2 { get; set; }
        public string CrcAeolCp1Address3rdC2 { get; set; }
        public string CrcAeolCp1CityTown3rdC2 { get; set; }
        public string CrcAeolCp1PostalCode3rdC2 { get; set; }
        public string CrcAeolCp1Country3rdC2 { get; set; }
        public string CrcAeolLegalPerson3rdC2 { get; set; }
        public string CrcAeoLegalArrangementTrust3rdC2 { get; set; }
        public string CrcAeoLegalArrangementOther3rdC2 { get; set; }
        /// <summary>
        /// The 3rdR2 suffix group declared here has three properties, while the R2 and 2ndR2 groups
        /// have eight each. Code that maps one group onto another must handle the different sizes.
        /// </summary>
        public string CompanyActivitySurname3rdR2 { get; set; }
        public string CompanyActivityFirstName3rdR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber3rdR2 { get; set; }
    }
}
