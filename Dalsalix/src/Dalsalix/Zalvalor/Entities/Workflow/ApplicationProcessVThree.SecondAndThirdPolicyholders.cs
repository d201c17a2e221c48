/*
 * Declares flat, settable properties on this part of the partial class ApplicationProcessVThree,
 * which derives from EntityBase and implements IWorkflowEntity. Most names end in 2nd or 3rd.
 * Those two sets repeat the same groups in the same order and with the same types: residence,
 * correspondence and tax, occupation, company activity, CrcAeol, life insured (LI) and beneficiary
 * (BC). Further blocks carry C2, R2, P2, 02 and 03 suffixes, plus N fund values, COF flags and PHA
 * fields. No method, check or shared state exists here, and no property reads or updates another,
 * so every rule that links two fields lives in whatever code sets or reads them.
 */
#nullable enable

using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
        public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// #nullable enable makes these plain string properties non-nullable to the compiler only.
        /// None has an initializer, so each still holds null at runtime until assigned. Assigning
        /// null yields a warning, not an error. Reading one gives no warning either, because the
        /// compiler assumes it is never null, so callers must handle null themselves as well as
        /// empty text.
        /// </summary>
        public string StreetNameAndNumber2nd { get; set; }
        public string PostcodeAndTownCity2nd { get; set; }
        public string CountryOfResidenceRegisteredOffice2nd { get; set; }
        public string Nationality2nd { get; set; }
        public string Telephone2nd { get; set; }
        /// <summary>
        /// No attribute constrains any property in this part. Telephone2nd and Email2nd therefore
        /// accept any text, including an empty string or a malformed address, and any format check
        /// has to happen where the value is set or used.
        /// </summary>
        public string Email2nd { get; set; }
        /// <summary>
        /// RequestsByEmailOrFax2nd is free text, separate from RequestByEmailAddress2nd. Nothing
        /// here ties the chosen channel to whether an address was filled in, so the two have to be
        /// read together.
        /// </summary>
        public string RequestsByEmailOrFax2nd { get; set; }
        public string RequestByEmailAddress2nd { get; set; }
        /// <summary>
        /// A bool starts false. An unanswered question therefore looks exactly like an answer of
        /// no: a fresh instance reports PHDAcceptsLanguage2nd and PHDAcceptsCommunicationByEmail2nd
        /// as false.
        /// </summary>
        public bool PHDAcceptsLanguage2nd { get; set; }
        public bool PHDAcceptsCommunicationByEmail2nd { get; set; }
        /// <summary>
        /// CorrespondenceAddress2nd is a single string that stands beside the structured
        /// CorrespondenceAddress* fields below it. Nothing keeps it consistent with them, so
        /// changing one does not change the others.
        /// </summary>
        public string CorrespondenceAddress2nd { get; set; }
        public string CorrespondenceAddressSalutation2nd { get; set; }
        public string CorrespondenceAddressSurnameCorporateName2nd { get; set; }
        public string CorrespondenceAddressFirstName2nd { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber2nd { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity2nd { get; set; }
        public string CorrespondenceAddressCountry2nd { get; set; }
        /// <summary>
        /// DateTime is a value type and cannot be null. An unset birth or incorporation date reads
        /// as DateTime.MinValue, and comparing with DateTime.MinValue or default is the only way to
        /// tell it apart. An age computed from an unset value comes out in the thousands of years.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressMaritalStatus2nd { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber2nd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder2nd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract2nd { get; set; }
        /// <summary>
        /// CorrespondenceAddressTaxIdentificationNumber2nd and
        /// CorrespondenceAddressTaxIdentificationNumber22nd are distinct properties. The second
        /// name is the base name ending in 2 plus the 2nd suffix, so a text search for
        /// TaxIdentificationNumber2 matches both, and the two must not be confused when mapping
        /// values.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber2nd { get; set; }
        public bool CorrespondenceAddressThePolicyholderConfirms2nd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence2nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber22nd { get; set; }
        public string CorrespondenceAddressReasonForTIN2nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain2nd { get; set; }
        /// <summary>
        /// CorrespondenceAddressAcceptsCommunicationByEmail2nd is independent of
        /// PHDAcceptsCommunicationByEmail2nd. Both default to false and either may be true alone,
        /// so code that decides whether to send email must pick which flag it honours.
        /// </summary>
        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }
        public string OccupationsOfTheDeclarant2nd { get; set; }
        public string OccupationsOtherOccupationName2nd { get; set; }
        /// <summary>
        /// OccupationsWorkingSince2nd, like OccupationsDatetimeForRelativeOfTheDeclarant2nd further
        /// down, is text and not DateTime, so no date format is enforced. DateTime.Parse uses the
        /// current culture by default, so the same text can yield different dates, or throw
        /// FormatException, on machines with different culture settings.
        /// </summary>
        public string OccupationsWorkingSince2nd { get; set; }
        public string OccupationsDescriptionOfTheOccupation2nd { get; set; }
        public string OccupationsNameOfEmployerCompany2nd { get; set; }
        public string OccupationsSectorOrActivity2nd { get; set; }
        public string OccupationsStreetNameAndNumber2nd { get; set; }
        public string OccupationsPostCodeAndTownOrCity2nd { get; set; }
        public string OccupationsCountry2nd { get; set; }
        /// <summary>
        /// OccupationOfTheSpouseOrPartnerIfMarried2nd is not linked to
        /// CorrespondenceAddressMaritalStatus2nd. A value stays in place when the marital status
        /// changes unless the setting code clears it.
        /// </summary>
        public string OccupationOfTheSpouseOrPartnerIfMarried2nd { get; set; }
        public string OccupationsFunctionPerformed2nd { get; set; }
        public string OccupationsFunctionKindIfApplicable2nd { get; set; }
        public string OccupationsDuration2nd { get; set; }
        public string OccupationsCivilCountry2nd { get; set; }
        public string OccupationsOrganization2nd { get; set; }
        public string OccupationsFirstName2nd { get; set; }
        public string OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }
        public string OccupationsRelativeNationality2nd { get; set; }
        public string OccupationsRalationshipWithTheDeclarant2nd { get; set; }
        public string CompanyActivityActivity2nd { get; set; }
        /// <summary>
        /// CompanyActivityTurnover2nd and CompanyActivityNumberOfEmployees2nd are stored as text
        /// and must be parsed before any arithmetic. For example, int.Parse("1,200",
        /// CultureInfo.InvariantCulture) throws FormatException because the Integer style allows no
        /// group separator. decimal.Parse with the same culture returns 1200, because the Number
        /// style does allow one.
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
        /// <summary>
        /// The CompanyActivity surname-to-signature fields above hold one legal representative. The
        /// R2 and 2ndR2 blocks further down repeat the same eight fields, and
        /// CompanyActivityAddAnotherLegalRepresentative2nd is a plain string that nothing here
        /// checks against them.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }
        public bool CompanyActivityProvisionOfIRS2nd { get; set; }
        public bool CompanyActivityFinancial2nd { get; set; }
        public bool CompanyActivityFinancialReporting2nd { get; set; }
        public string CompanyActivityGiinReporting2nd { get; set; }
        public bool CompanyActivityParticipating2nd { get; set; }
        public string CompanyActivityGiinParticipating2nd { get; set; }
        /// <summary>
        /// Each classification flag here sits beside its own Giin string, for example
        /// CompanyActivityRegistered2nd with CompanyActivityGiinRegistered2nd. Nothing couples a
        /// flag to its string, so a GIIN can be present while its flag is false, or missing while
        /// its flag is true.
        /// </summary>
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
        /// <summary>
        /// CompanyActivityFatca2nd is free text, kept apart from the bool flags above it. Nothing
        /// here keeps it consistent with them.
        /// </summary>
        public string CompanyActivityFatca2nd { get; set; }
        /// <summary>
        /// CrcAeolFinancial2nd and CrcAeolNonFinancial2nd are independent bools. Both start false,
        /// and as far as this type goes both may be true at once. CrcAeolTaxCrsFinancial2nd and
        /// CrcAeolNonFinancialEntityType2nd are likewise not cleared when the matching flag is
        /// false.
        /// </summary>
        public bool CrcAeolFinancial2nd { get; set; }
        public string CrcAeolTaxCrsFinancial2nd { get; set; }
        public bool CrcAeolNonFinancial2nd { get; set; }
        public string CrcAeolNonFinancialEntityType2nd { get; set; }
        /// <summary>
        /// These Cp1 fields hold a single controlling person for the 2nd set. The C2 block further
        /// down repeats the same fields without the 2nd suffix, and the 2ndC2 block repeats them
        /// again with 2nd before C2.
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
        public string CrcAeolAddAnotherControllingPerson2nd { get; set; }
        public string CrcAeolAddAnotherPolicyHolder2nd { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }
        /// <summary>
        /// The LI fields hold one life-insured entry per set. The LI*P2 block further down repeats
        /// the same twelve fields, while LIAddAnotherLifeInsured2nd is a plain string that nothing
        /// here ties to whether that block is filled.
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
        /// BCSpecificBeneficiary2nd, BCEqualShare2nd and BCProfessionalOrigin2nd are separate
        /// bools, each defaulting to false. Nothing here makes them exclusive, so any combination
        /// can be stored.
        /// </summary>
        public bool BCSpecificBeneficiary2nd { get; set; }
        public bool BCEqualShare2nd { get; set; }
        public bool BCProfessionalOrigin2nd { get; set; }
        public string BCFirstBeneficiarySalutation2nd { get; set; }
        public string BCFirstBeneficiaryRank2nd { get; set; }
        /// <summary>
        /// BCFirstBeneficiaryPercentage2nd is text, so the culture used to parse it decides the
        /// result. decimal.Parse("12,5", CultureInfo.InvariantCulture) returns 125, because the
        /// comma is read as a group separator, while a culture whose decimal separator is a comma
        /// returns 12.5. Nothing here checks that shares sum to 100.
        /// </summary>
        public string BCFirstBeneficiaryPercentage2nd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string BCFirstBeneficiaryFirstName2nd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        /// <summary>
        /// BCCountry2nd and BCRelation2nd lack the FirstBeneficiary prefix but sit among the
        /// first-beneficiary fields. Code that collects that block by name prefix misses them.
        /// </summary>
        public string BCCountry2nd { get; set; }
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
        /// BCLoadNameAndAddress2nd holds a name and an address together in one string, so no
        /// separate part can be read without parsing the text.
        /// </summary>
        public string BCLoadNameAndAddress2nd { get; set; }
        public string BCPurposeOfTheLoan2nd { get; set; }
        /// <summary>
        /// BCDeathBenefitBecomesDue2nd and BCDeathBenefitBecomesDue22nd are two distinct bools. The
        /// second name is the first with an extra 2 before the 2nd suffix, so the two are easy to
        /// swap by mistake.
        /// </summary>
        public bool BCDeathBenefitBecomesDue2nd { get; set; }
        public bool BCDeathBenefitBecomesDue22nd { get; set; }
        /// <summary>
        /// The Other* pair without a suffix and the pair ending 2nd are plain text. Nothing here
        /// ties them to CountryOfResidenceRegisteredOffice2nd or Nationality2nd, so an Other value
        /// can be set or left stale whatever those fields hold.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice { get; set; }
        public string OtherNationality { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice2nd { get; set; }
        public string OtherNationality2nd { get; set; }
        /// <summary>
        /// The C2 block repeats the CrcAeol controlling-person and legal-arrangement fields without
        /// the 2nd suffix. Its DateTime again reads as DateTime.MinValue when unset.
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
        /// The 2ndC2 block repeats the same ten fields with 2nd placed before C2. A mapping that
        /// builds names as base plus suffix must put the suffixes in that order.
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
        /// The R2 block repeats the CompanyActivity legal-representative fields from surname to
        /// extent of power of signature.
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
        /// The 2ndR2 block repeats those eight fields once more, again with 2nd before R2.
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
        /// The LI*P2 block repeats the life-insured fields, and the BC*P2 block that follows
        /// repeats the first-beneficiary fields. Their DateTime members default to
        /// DateTime.MinValue, and BCFirstBeneficiaryPercentageP2 has the same culture-dependent
        /// parsing as the other percentage strings.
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
        /// LIAddLifeInsuredDifferent is text and LIAddLifeInsuredDifferentAccepts is a bool.
        /// Neither is checked against the other, and the bool defaults to false.
        /// </summary>
        public string LIAddLifeInsuredDifferent { get; set; }
        public bool LIAddLifeInsuredDifferentAccepts { get; set; }
        /// <summary>
        /// These sixteen strings form four blocks of four tax-residence fields: suffix 02, suffix
        /// 03, then 022nd and 032nd for the 2nd set. A name such as
        /// CorrespondenceAddressTaxIdentificationNumber2022nd is the base name ending 202 followed
        /// by 2nd, so suffixes must be matched from the end.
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
        /// The N fund amounts are text. decimal.Parse throws FormatException on an empty string and
        /// ArgumentNullException on null, while decimal.TryParse returns false for both. Nothing
        /// here checks that the initial per-fund values add up to NInitialOnTheContractValue.
        /// </summary>
        public string NOnTheContractValue { get; set; }
        public string NEuroFundOnTheContractValue { get; set; }
        public string NDedicatedFundsValue { get; set; }
        public string NExternalFundsValue { get; set; }
        public string NInternalCollectiveInsuranceFundsValue { get; set; }
        public string NInitialOnTheContract { get; set; }
        public string NInitialDedicatedFunds { get; set; }
        public string NInitialExternalFunds { get; set; }
        public string NInitialInternalCollectiveInsuranceFunds { get; set; }
        public string NInitialOnTheContractValue { get; set; }
        public string NInitialDedicatedFundsValue { get; set; }
        public string NInitialExternalFundsValue { get; set; }
        public string NInitialInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// Each COF flag is independent and defaults to false. COFIsExternal and COFIsInternal can
        /// both be true, and each plain flag, such as COFIsEquities, has a separate 01 twin that is
        /// never synchronised with it.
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
        /// These eight strings differ only in their final two digits and are not gathered in a
        /// collection. Code that handles them as a set has to name all eight explicitly.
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
        /// The PHA fields for the 2nd set are all text, including PHAintermediaryNo2nd. That value
        /// keeps any leading zeros as entered, and any comparison with a number needs parsing
        /// first.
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
        public string AppPHDSalutation3rd { get; set; }
        public string CompanyActivityAddAnother3rd { get; set; }
        /// <summary>
        /// ContractNumber3rd is a string, so text comparison is exact: "0042" and "42" differ as
        /// strings, while int.Parse turns both into 42. Choose one form before matching contracts.
        /// </summary>
        public string ContractNumber3rd { get; set; }
        public string PolicyType3rd { get; set; }
        public string SurnameCorporateName3rd { get; set; }
        public string FirstName3rd { get; set; }
        /// <summary>
        /// From StreetNameAndNumber3rd to BCDeathBenefitBecomesDue23rd, the 3rd set mirrors the
        /// range from StreetNameAndNumber2nd to BCDeathBenefitBecomesDue22nd one for one, with the
        /// same types in the same order. A field added to or changed in one set usually has to be
        /// added to or changed in the other.
        /// </summary>
        public string StreetNameAndNumber3rd { get; set; }
        public string PostcodeAndTownCity3rd { get; set; }
        public string CountryOfResidenceRegisteredOffice3rd { get; set; }
        public string Nationality3rd { get; set; }
        public string Telephone3rd { get; set; }
        public string Email3rd { get; set; }
        public string RequestsByEmailOrFax3rd { get; set; }
        public string RequestByEmailAddress3rd { get; set; }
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
        /// As in the 2nd set, this DateTime cannot be null, and an unset date reads as
        /// DateTime.MinValue.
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
        /// CorrespondenceAddressTaxIdentificationNumber23rd is the base name ending in 2 followed
        /// by 3rd. It is distinct from CorrespondenceAddressTaxIdentificationNumber3rd a few
        /// properties above.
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
        /// <summary>
        /// As in the 2nd set, each classification flag and its Giin string vary independently. A
        /// filled GIIN next to a false flag is stored as given.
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
        /// CrcAeolFinancial3rd and CrcAeolNonFinancial3rd are not exclusive, and both start false.
        /// </summary>
        public bool CrcAeolFinancial3rd { get; set; }
        public string CrcAeolTaxCrsFinancial3rd { get; set; }
        public bool CrcAeolNonFinancial3rd { get; set; }
        public string CrcAeolNonFinancialEntityType3rd { get; set; }
        public string CrcAeolCp1FirstName3rd { get; set; }
        public string CrcAeolCp1FamilyName3rd { get; set; }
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
        /// LIBirthDate3rd reads as DateTime.MinValue until assigned, so checks for a missing birth
        /// date must compare against that value.
        /// </summary>
        public DateTime LIBirthDate3rd { get; set; }
        public string LIPlaceOfBirth3rd { get; set; }
        public string LINationality3rd { get; set; }
        public string LIMaritalStatus3rd { get; set; }
        public string LIRelationship3rd { get; set; }
        public string LIFirstNationality3rd { get; set; }
        public string LIAddAnotherLifeInsured3rd { get; set; }
        public bool BCSpecificBeneficiary3rd { get; set; }
        public bool BCEqualShare3rd { get; set; }
        public bool BCProfessionalOrigin3rd { get; set; }
        public string BCFirstBeneficiarySalutation3rd { get; set; }
        public string BCFirstBeneficiaryRank3rd { get; set; }
        /// <summary>
        /// BCFirstBeneficiaryPercentage3rd parses differently by culture, just like its 2nd-set
        /// counterpart: "12,5" becomes 125 under the invariant culture.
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
        /// <summary>
        /// BCDeathBenefitBecomesDue3rd and BCDeathBenefitBecomesDue23rd are separate bools. The
        /// second name adds a 2 before the 3rd suffix.
        /// </summary>
        public bool BCDeathBenefitBecomesDue3rd { get; set; }
        public bool BCDeathBenefitBecomesDue23rd { get; set; }
    }
}
