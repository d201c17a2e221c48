/*
 * Holds a flat record of strings, dates and yes/no flags as auto-implemented public properties,
 * with no methods, constructors, validation or computed members in this declaration. Each property
 * is read and written on its own, so no field depends on another and the order of assignment does
 * not change the final state. Many groups repeat under suffixes such as 2nd, 3rd, C2, R2, P2, 02
 * and 03, in the same field order and with the same types. Unset strings read as null, unset bool
 * properties read as false, and unset DateTime properties read as DateTime.MinValue, because bool
 * and DateTime are non-nullable value types.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Text.Json.Serialization;
namespace Dalsalix.Zalvalor.Entities.Workflow
{

    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {

        /// <summary>
        /// From here through BCDeathBenefitBecomesDue22nd, the 2nd run is mirrored field for field,
        /// in the same order and with the same types, by the 3rd run from
        /// CorrespondenceAddressPostcodeAndTownCity3rd through BCDeathBenefitBecomesDue23rd.
        /// Adding, removing or retyping a member in one run without the matching change in the
        /// other breaks that one-to-one pairing. Code that copies or compares the runs by position
        /// depends on it.
        /// </summary>
        public string CorrespondenceAddressPostcodeAndTownCity2nd { get; set; }
        public string CorrespondenceAddressCountry2nd { get; set; }
        /// <summary>
        /// DateTime cannot be null, so a value that was never set reads as DateTime.MinValue
        /// (0001-01-01, Kind Unspecified). A check for "no date given" has to compare against
        /// default(DateTime), not null. The same holds for every DateTime property in this class.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressMaritalStatus2nd { get; set; }
        /// <summary>
        /// Identity and tax numbers are plain strings. Nothing here trims, checks the format of or
        /// masks them, so any text, the empty string or null is stored as given.
        /// </summary>
        public string CorrespondenceAddressPassportNationalIdentityNumber2nd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder2nd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract2nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2nd { get; set; }
        /// <summary>
        /// A bool left unset reads as false, so false stands both for "not answered" and for an
        /// explicit no. Only a bool? property could tell those two cases apart.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms2nd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence2nd { get; set; }
        /// <summary>
        /// The name splits as TaxIdentificationNumber2 plus the 2nd suffix, not as "22nd". Its
        /// 3rd-run twin is CorrespondenceAddressTaxIdentificationNumber23rd, which follows the same
        /// base-plus-suffix pattern.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber22nd { get; set; }
        /// <summary>
        /// The reason and its free-text explanation are separate strings. Setting one does not
        /// clear or require the other, so a reason with a null explanation, or the reverse, is a
        /// state the class accepts.
        /// </summary>
        public string CorrespondenceAddressReasonForTIN2nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain2nd { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }
        public string OccupationsOfTheDeclarant2nd { get; set; }
        public string OccupationsOtherOccupationName2nd { get; set; }
        /// <summary>
        /// Held as a string, not a DateTime, so the unset value here is null rather than
        /// DateTime.MinValue. No date parsing or range check happens on assignment.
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
        /// Despite the Datetime in its name, this property is typed string. It keeps any text
        /// exactly as assigned and is not subject to the DateTime.MinValue default.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }
        public string OccupationsRelativeNationality2nd { get; set; }
        public string OccupationsRalationshipWithTheDeclarant2nd { get; set; }
        public string CompanyActivityActivity2nd { get; set; }
        /// <summary>
        /// Turnover and number of employees are strings, so values such as "12,5" or "about 40" are
        /// stored unchanged. Any numeric comparison needs a parse that handles null and non-numeric
        /// text.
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
        /// Same non-nullable DateTime rule: an unset birth date reads as DateTime.MinValue, never
        /// null.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth2nd { get; set; }
        public string CompanyActivityNationality2nd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2nd { get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }
        public bool CompanyActivityProvisionOfIRS2nd { get; set; }
        public bool CompanyActivityFinancial2nd { get; set; }
        /// <summary>
        /// Each bool flag in this block is paired with a Giin string (Reporting, Participating,
        /// Registered, Sponsored, Exempt). The flag and its string are independent setters, so a
        /// true flag with a null Giin, or a Giin with a false flag, can both occur.
        /// </summary>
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
        public bool CompanyActivityNonFinancial2nd { get; set; }
        /// <summary>
        /// The flag is spelled Extempt while its paired string on the line below is spelled
        /// GiinExempt. A search for either spelling alone finds only half of the pair, and the same
        /// split appears again in the 3rd run.
        /// </summary>
        public bool CompanyActivityExtempt2nd { get; set; }
        public string CompanyActivityGiinExempt2nd { get; set; }
        public bool CompanyActivityActive2nd { get; set; }
        public string CompanyActivityFatca2nd { get; set; }
        /// <summary>
        /// CrcAeolFinancial2nd and CrcAeolNonFinancial2nd are separate bools with no coupling. Both
        /// can be true or both false at once, and each has its own text field beside it.
        /// </summary>
        public bool CrcAeolFinancial2nd { get; set; }
        public string CrcAeolTaxCrsFinancial2nd { get; set; }
        public bool CrcAeolNonFinancial2nd { get; set; }
        public string CrcAeolNonFinancialEntityType2nd { get; set; }
        public string CrcAeolCp1FirstName2nd { get; set; }
        public string CrcAeolCp1FamilyName2nd { get; set; }
        /// <summary>
        /// The date-of-birth property has no Cp1 infix, unlike its neighbours, but it sits in the
        /// same group. The C2 copies keep this pattern, as CrcAeolDateOfBirthC2 and
        /// CrcAeolDateOfBirth2ndC2.
        /// </summary>
        public DateTime CrcAeolDateOfBirth2nd { get; set; }
        public string CrcAeolCp1Address2nd { get; set; }
        public string CrcAeolCp1CityTown2nd { get; set; }
        public string CrcAeolCp1PostalCode2nd { get; set; }
        public string CrcAeolCp1Country2nd { get; set; }
        public string CrcAeolLegalPerson2nd { get; set; }
        /// <summary>
        /// These two legal-arrangement properties use the prefix CrcAeo, without the trailing l. A
        /// search or reflection filter on "CrcAeol" skips them here and in the C2 and 3rd copies.
        /// </summary>
        public string CrcAeoLegalArrangementTrust2nd { get; set; }
        public string CrcAeoLegalArrangementOther2nd { get; set; }
        /// <summary>
        /// The add-another choices are strings, not bools, so they hold whatever text is assigned
        /// and default to null.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson2nd { get; set; }
        public string CrcAeolAddAnotherPolicyHolder2nd { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }
        public string LISalutation2nd { get; set; }
        public string LISurname2nd { get; set; }
        public string LIFirstName2nd { get; set; }
        public string LIStreetName2nd { get; set; }
        public string LIPostcode2nd { get; set; }
        public string LICountry2nd { get; set; }
        /// <summary>
        /// The birth date is a DateTime, while place of birth and nationality beside it are
        /// strings. Only the date gets the DateTime.MinValue default; the others default to null.
        /// </summary>
        public DateTime LIBirthDate2nd { get; set; }
        public string LIPlaceOfBirth2nd { get; set; }
        public string LINationality2nd { get; set; }
        public string LIMaritalStatus2nd { get; set; }
        public string LIRelationship2nd { get; set; }
        public string LIFirstNationality2nd { get; set; }
        public string LIAddAnotherLifeInsured2nd { get; set; }
        public bool BCSpecificBeneficiary2nd { get; set; }
        public bool BCProfessionalOrigin2nd { get; set; }
        public string BCFirstBeneficiarySalutation2nd { get; set; }
        public string BCFirstBeneficiaryRank2nd { get; set; }
        /// <summary>
        /// The beneficiary percentage is a string. Nothing here checks it as a number, for a range
        /// of 0–100, or against a total across beneficiaries.
        /// </summary>
        public string BCFirstBeneficiaryPercentage2nd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string BCFirstBeneficiaryFirstName2nd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string BCCountry2nd { get; set; }
        /// <summary>
        /// Birth or incorporation date shares one DateTime, so a person and an entity use the same
        /// field. The unset value is DateTime.MinValue.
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
        /// The name reads BCLoad, not BCLoan, while its neighbours use Loan. The 3rd run repeats it
        /// as BCLoadNameAndAddress3rd, so keep that exact spelling when matching members by name.
        /// </summary>
        public string BCLoadNameAndAddress2nd { get; set; }
        public string BCPurposeOfTheLoan2nd { get; set; }
        public bool BCDeathBenefitBecomesDue2nd { get; set; }
        /// <summary>
        /// The name splits as BCDeathBenefitBecomesDue2 plus 2nd. It is a separate flag from
        /// BCDeathBenefitBecomesDue2nd on the line above, and the two can hold different values.
        /// </summary>
        public bool BCDeathBenefitBecomesDue22nd { get; set; }
        /// <summary>
        /// The unsuffixed and 2nd forms of these two "Other" strings come in pairs. Their 3rd twins
        /// appear after the 3rd run.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice { get; set; }
        public string OtherNationality { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice2nd { get; set; }

        public string OtherNationality2nd { get; set; }
        /// <summary>
        /// The C2 group repeats the ten CrcAeol person and arrangement fields in the same order.
        /// The unsuffixed set comes first, then the 2ndC2 set, with the 2nd suffix placed before
        /// C2.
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
        /// The R2 group repeats eight CompanyActivity representative fields, with a DateTime birth
        /// date among them. The 2ndR2 set below follows the same order, again with 2nd placed
        /// before R2.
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
        /// The LI P2 group repeats the first twelve LI fields of the 2nd run in the same order and
        /// types, without the add-another string.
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
        /// The BC P2 group repeats the thirteen first-beneficiary fields, from salutation to
        /// subsidiary beneficiary, in the same order. It includes BCCountryP2 and BCRelationP2,
        /// which drop the FirstBeneficiary part of the name just as their 2nd twins do.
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
        /// A string and a bool are paired here with no link between them. Setting the string does
        /// not set the Accepts flag, which stays false until assigned.
        /// </summary>
        public string LIAddLifeInsuredDifferent { get; set; }
        public bool LIAddLifeInsuredDifferentAccepts { get; set; }
        /// <summary>
        /// Each 02 and 03 set holds four tax-residence strings: country, TaxIdentificationNumber2,
        /// reason, and explanation. So TaxIdentificationNumber202 splits as
        /// TaxIdentificationNumber2 plus 02.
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
        /// These sets add the 2nd suffix after 02 or 03. For example,
        /// CorrespondenceAddressTaxIdentificationNumber2022nd is TaxIdentificationNumber2 plus 02
        /// plus 2nd.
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
        /// The N value fields are strings, so amounts are kept as entered text. No currency,
        /// decimal separator or sign handling happens on assignment.
        /// </summary>
        public string NOnTheContractValue { get; set; }
        public string NDedicatedFundsValue { get; set; }
        public string NExternalFundsValue { get; set; }
        public string NInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// There are four NInitial fields and four NInitial...Value fields, one of each per
        /// category (OnTheContract, DedicatedFunds, ExternalFunds,
        /// InternalCollectiveInsuranceFunds). The two sets are not synchronised with each other.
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
        /// COFIsExternal and COFIsInternal are independent bools, so both or neither can be true.
        /// Each of the five category flags below can also be set in any combination.
        /// </summary>
        public bool COFIsExternal { get; set; }
        public bool COFIsDiversified { get; set; }
        public bool COFIsEquities { get; set; }
        public bool COFIsMonetary { get; set; }
        public bool COFIsBonds { get; set; }
        public bool COFIsAlternative { get; set; }
        /// <summary>
        /// The 01 set repeats the five category flags: Diversified, Equities, Monetary, Bonds and
        /// Alternative. It is a separate set of storage, so its values do not follow the unsuffixed
        /// flags.
        /// </summary>
        public bool COFIsDiversified01 { get; set; }
        public bool COFIsEquities01 { get; set; }
        public bool COFIsMonetary01 { get; set; }
        public bool COFIsBonds01 { get; set; }
        public bool COFIsAlternative01 { get; set; }
        public bool COFIsInternal { get; set; }
        /// <summary>
        /// There are eight PChoice strings, numbered 21, 22, 31, 32, 41, 42, 51 and 52, each as a
        /// string defaulting to null. The first digit moves from 2 to 5 and the second alternates 1
        /// and 2.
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
        /// The PHA 2nd fields are all strings, telephone and e-mail included. No format check runs
        /// on them, so any text or null is accepted.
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
        /// These 3rd fields, from salutation down to the correspondence-address string, head the
        /// 3rd run. The mirrored block that follows then lines up one to one with the 2nd run.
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
        /// Like every bool here, these two acceptance flags read false until assigned, so an
        /// unassigned flag looks the same as a refusal.
        /// </summary>
        public bool PHDAcceptsLanguage3rd { get; set; }
        public bool PHDAcceptsCommunicationByEmail3rd { get; set; }
        public string CorrespondenceAddress3rd { get; set; }
        public string CorrespondenceAddressSalutation3rd { get; set; }
        public string CorrespondenceAddressSurnameCorporateName3rd { get; set; }
        public string CorrespondenceAddressFirstName3rd { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber3rd { get; set; }
        /// <summary>
        /// This is the start of the 3rd run that mirrors the 2nd run field for field, from postcode
        /// and town through the second death-benefit flag.
        /// </summary>
        public string CorrespondenceAddressPostcodeAndTownCity3rd { get; set; }
        public string CorrespondenceAddressCountry3rd { get; set; }
        /// <summary>
        /// Same DateTime.MinValue default as in the 2nd run: a missing date is never null.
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
        /// <summary>
        /// The name splits as TaxIdentificationNumber2 plus 3rd, the twin of
        /// CorrespondenceAddressTaxIdentificationNumber22nd.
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
        /// <summary>
        /// This is the 3rd copy of the Extempt flag, paired with CompanyActivityGiinExempt3rd below
        /// under the other spelling.
        /// </summary>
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
        /// This date of birth again has no Cp1 infix. An unset value reads as DateTime.MinValue.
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
        public string BCFirstBeneficiaryPercentage3rd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string BCFirstBeneficiaryFirstName3rd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string BCCountry3rd { get; set; }
        /// <summary>
        /// This is a shared person-or-entity DateTime, defaulting to DateTime.MinValue when unset.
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
        /// The name splits as BCDeathBenefitBecomesDue2 plus 3rd. It is independent of
        /// BCDeathBenefitBecomesDue3rd.
        /// </summary>
        public bool BCDeathBenefitBecomesDue23rd { get; set; }
        /// <summary>
        /// These are the 3rd twins of OtherCountryOfResidenceRegisteredOffice and OtherNationality,
        /// both strings.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice3rd { get; set; }
        public string OtherNationality3rd { get; set; }
        /// <summary>
        /// The 3rdC2 set repeats the ten C2 fields in the same order, with 3rd placed before C2 as
        /// in the 2ndC2 set.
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
        /// The 3rdR2 set follows the R2 naming, with 3rd placed before R2. Its fields are the same
        /// leading surname, first name and street strings, in the same order as the R2 and 2ndR2
        /// groups.
        /// </summary>
        public string CompanyActivitySurname3rdR2 { get; set; }
        public string CompanyActivityFirstName3rdR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber3rdR2 { get; set; }

    }

}
