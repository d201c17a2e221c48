/*
 * Declares a long flat list of public get/set auto-properties on the partial
 * ApplicationProcessVTwo class, which derives from EntityBase and implements IWorkflowEntity.
 * Every member here is plain storage: there are no methods, constructors, validation rules or
 * links between properties. Values can therefore be set in any order, and each one holds exactly
 * what was last assigned to it. Properties fall into blocks that reuse the same stems with
 * suffixes such as 2nd, 3rd, C2, R2, P2, 01, 02 and 03. The suffixes stack, so one stem can exist
 * in several independent copies. Unset members keep their type defaults: null for string, false
 * for bool and DateTime.MinValue for DateTime.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The 2nd-suffixed correspondence address properties have counterparts further down with
        /// the same stems and types plus 3rd. The two blocks are separate storage, so writing one
        /// never updates the other.
        /// </summary>
        public string CorrespondenceAddressStreetNameAndNumber2nd { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity2nd { get; set; }
        public string CorrespondenceAddressCountry2nd { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so an unset date reads as DateTime.MinValue.
        /// Nothing here tells a missing date apart from that value, so reading code needs its own
        /// check.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressMaritalStatus2nd { get; set; }
        /// <summary>
        /// Identity numbers are free text; the string type applies no length, character or format
        /// rule.
        /// </summary>
        public string CorrespondenceAddressPassportNationalIdentityNumber2nd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder2nd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract2nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2nd { get; set; }
        /// <summary>
        /// A new instance starts with false here. An explicit no also stores false, so the two
        /// cases look the same to a reader.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms2nd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence2nd { get; set; }
        /// <summary>
        /// The name is the stem CorrespondenceAddressTaxIdentificationNumber2 plus 2nd. That makes
        /// it a different property from CorrespondenceAddressTaxIdentificationNumber2nd above,
        /// although the two names differ by a single digit.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber22nd { get; set; }
        /// <summary>
        /// The reason and its explanation are two independent strings; nothing requires the
        /// explanation to be filled when a reason is given.
        /// </summary>
        public string CorrespondenceAddressReasonForTIN2nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain2nd { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }

        /// <summary>
        /// The 2nd-set occupation details are all strings, including values that read like dates or
        /// periods, such as WorkingSince2nd and Duration2nd. They are stored as entered and are
        /// never parsed or compared as dates here.
        /// </summary>
        public string OccupationsOfTheDeclarant2nd { get; set; }
        public string OccupationsOtherOccupationName2nd { get; set; }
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
        /// Despite the Datetime in its name, this is a string, unlike the DateTime-typed birth
        /// dates elsewhere in the class. Copying between the two kinds needs an explicit
        /// conversion.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }
        public string OccupationsRelativeNationality2nd { get; set; }
        public string OccupationsRalationshipWithTheDeclarant2nd { get; set; }
        /// <summary>
        /// The 2nd-set CompanyActivity properties start here and have same-stem, same-type
        /// counterparts in the 3rd-suffixed CompanyActivity block.
        /// </summary>
        public string CompanyActivityActivity2nd { get; set; }
        /// <summary>
        /// Turnover and NumberOfEmployees are strings, so 1,000 and 1000 are both kept exactly as
        /// typed. Any sum or comparison must parse them first.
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
        /// This birth date is a DateTime, unlike the string-typed Occupations date above, and it
        /// holds DateTime.MinValue until assigned.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth2nd { get; set; }
        public string CompanyActivityNationality2nd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2nd { get; set; }
        /// <summary>
        /// A string rather than a bool, so any text can be stored here; no fixed set of values is
        /// enforced.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }

        /// <summary>
        /// From here to CompanyActivityFatca2nd, bool flags sit beside string Giin values.
        /// Reporting, Participating, Registered and Sponsored each have a matching Giin string, and
        /// the Extempt flag is followed by CompanyActivityGiinExempt2nd. ProvisionOfIRS, Financial,
        /// NonReporting, NonParticipating, NonFinancial and Active have no string.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS2nd { get; set; }
        public bool CompanyActivityFinancial2nd { get; set; }
        public bool CompanyActivityFinancialReporting2nd { get; set; }
        /// <summary>
        /// Nothing ties a Giin string to its flag. A Giin value stays stored after its flag is set
        /// back to false, so reading code must check the flag itself.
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
        /// <summary>
        /// A free-text string kept apart from the flags above; it is neither derived from them nor
        /// updates them.
        /// </summary>
        public string CompanyActivityFatca2nd { get; set; }

        /// <summary>
        /// Financial2nd and NonFinancial2nd are separate bools, so both can be true, or both false,
        /// at the same time. Each is followed by its own string detail.
        /// </summary>
        public bool CrcAeolFinancial2nd { get; set; }
        public string CrcAeolTaxCrsFinancial2nd { get; set; }
        public bool CrcAeolNonFinancial2nd { get; set; }
        public string CrcAeolNonFinancialEntityType2nd { get; set; }
        public string CrcAeolCp1FirstName2nd { get; set; }
        public string CrcAeolCp1FamilyName2nd { get; set; }
        /// <summary>
        /// This controlling-person birth date defaults to DateTime.MinValue when never set.
        /// </summary>
        public DateTime CrcAeolDateOfBirth2nd { get; set; }
        /// <summary>
        /// The address is split into Address, CityTown, PostalCode and Country strings. This
        /// differs from the combined PostcodeAndTownCity strings in the correspondence block.
        /// </summary>
        public string CrcAeolCp1Address2nd { get; set; }
        public string CrcAeolCp1CityTown2nd { get; set; }
        public string CrcAeolCp1PostalCode2nd { get; set; }
        public string CrcAeolCp1Country2nd { get; set; }
        /// <summary>
        /// LegalPerson and the two LegalArrangement strings are independent, so more than one can
        /// be filled at once.
        /// </summary>
        public string CrcAeolLegalPerson2nd { get; set; }
        public string CrcAeoLegalArrangementTrust2nd { get; set; }
        public string CrcAeoLegalArrangementOther2nd { get; set; }
        /// <summary>
        /// Both AddAnother markers are strings, not bools; any text is accepted.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson2nd { get; set; }
        public string CrcAeolAddAnotherPolicyHolder2nd { get; set; }
        /// <summary>
        /// Two independent bools that default to false.
        /// </summary>
        public bool CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }

        /// <summary>
        /// The 2nd-set LI fields keep a single LIPostcode2nd string with no separate town.
        /// LINationality2nd and LIFirstNationality2nd are two unrelated strings.
        /// </summary>
        public string LISalutation2nd { get; set; }
        public string LISurname2nd { get; set; }
        public string LIFirstName2nd { get; set; }
        public string LIStreetName2nd { get; set; }
        public string LIPostcode2nd { get; set; }
        public string LICountry2nd { get; set; }
        /// <summary>
        /// A DateTime, so an unset birth date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime LIBirthDate2nd { get; set; }
        public string LIPlaceOfBirth2nd { get; set; }
        public string LINationality2nd { get; set; }
        public string LIMaritalStatus2nd { get; set; }
        public string LIRelationship2nd { get; set; }
        public string LIFirstNationality2nd { get; set; }
        /// <summary>
        /// The P2-suffixed LI properties further down reuse every stem of this block except this
        /// AddAnother one.
        /// </summary>
        public string LIAddAnotherLifeInsured2nd { get; set; }
        /// <summary>
        /// Three independent flags; nothing stops BCSpecificBeneficiary2nd and BCEqualShare2nd from
        /// being true together.
        /// </summary>
        public bool BCSpecificBeneficiary2nd { get; set; }
        public bool BCEqualShare2nd { get; set; }
        public bool BCProfessionalOrigin2nd { get; set; }
        public string BCFirstBeneficiarySalutation2nd { get; set; }
        public string BCFirstBeneficiaryRank2nd { get; set; }
        /// <summary>
        /// Percentage is a string, so 50 and 50% are both stored as typed. This type enforces
        /// neither a 0 to 100 range nor a total across beneficiaries.
        /// </summary>
        public string BCFirstBeneficiaryPercentage2nd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string BCFirstBeneficiaryFirstName2nd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        /// <summary>
        /// BCCountry2nd and BCRelation2nd drop the FirstBeneficiary part used by their neighbours.
        /// The P2 and 3rd blocks repeat these shorter names with their own suffix.
        /// </summary>
        public string BCCountry2nd { get; set; }
        /// <summary>
        /// A birth or incorporation date stored as a DateTime, which reads DateTime.MinValue until
        /// assigned.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string BCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string BCRelation2nd { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string BCAddAnotherBeneficiary2nd { get; set; }
        public bool BCDetailedBeneficiary2nd { get; set; }
        /// <summary>
        /// The guarantee flags are bools. BCLoadNameAndAddress2nd and BCPurposeOfTheLoan2nd are
        /// strings that can hold text whatever BCLoanGuarantee2nd is set to.
        /// </summary>
        public bool BCSubscriptionGuarantees2nd { get; set; }
        public bool BCLoanGuarantee2nd { get; set; }
        public string BCLoadNameAndAddress2nd { get; set; }
        public string BCPurposeOfTheLoan2nd { get; set; }
        /// <summary>
        /// The second name is the stem BCDeathBenefitBecomesDue2 plus 2nd, so these are two
        /// separate bools that can differ.
        /// </summary>
        public bool BCDeathBenefitBecomesDue2nd { get; set; }
        public bool BCDeathBenefitBecomesDue22nd { get; set; }

        /// <summary>
        /// This pair has no suffix and is followed by 2nd-suffixed copies; a 3rd-suffixed pair
        /// comes later. Each copy is independent.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice { get; set; }
        public string OtherNationality { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice2nd { get; set; }
        public string OtherNationality2nd { get; set; }
        /// <summary>
        /// The C2 properties repeat the CrcAeol controlling-person stems with C2 appended. For
        /// example, CrcAeolCp1FirstName plus C2 gives CrcAeolCp1FirstNameC2.
        /// </summary>
        public string CrcAeolCp1FirstNameC2 { get; set; }
        public string CrcAeolCp1FamilyNameC2 { get; set; }
        /// <summary>
        /// A DateTime like its unsuffixed-stem siblings, defaulting to DateTime.MinValue.
        /// </summary>
        public DateTime CrcAeolDateOfBirthC2 { get; set; }
        public string CrcAeolCp1AddressC2 { get; set; }
        public string CrcAeolCp1CityTownC2 { get; set; }
        public string CrcAeolCp1PostalCodeC2 { get; set; }
        public string CrcAeolCp1CountryC2 { get; set; }
        public string CrcAeolLegalPersonC2 { get; set; }
        public string CrcAeoLegalArrangementTrustC2 { get; set; }
        public string CrcAeoLegalArrangementOtherC2 { get; set; }

        /// <summary>
        /// Suffixes stack here: CrcAeolCp1FirstName plus 2nd plus C2 gives
        /// CrcAeolCp1FirstName2ndC2. That value is separate from both CrcAeolCp1FirstName2nd and
        /// CrcAeolCp1FirstNameC2.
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
        /// The R2 properties reuse eight CompanyActivity stems, Surname through
        /// ExtentOfPowerOfSignature, with R2 appended. The block after it repeats the same eight
        /// stems with 2ndR2.
        /// </summary>
        public string CompanyActivitySurnameR2 { get; set; }
        public string CompanyActivityFirstNameR2 { get; set; }
        public string CompanyActivityStreetNameAndNumberR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCityR2 { get; set; }
        public string CompanyActivityCountryR2 { get; set; }
        /// <summary>
        /// A non-nullable date, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime CompanyActivityDateOfBirthR2 { get; set; }
        public string CompanyActivityNationalityR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignatureR2 { get; set; }

        /// <summary>
        /// Each stem here carries 2nd before R2. For example, CompanyActivitySurname plus 2nd plus
        /// R2 gives CompanyActivitySurname2ndR2.
        /// </summary>
        public string CompanyActivitySurname2ndR2 { get; set; }
        public string CompanyActivityFirstName2ndR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber2ndR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity2ndR2 { get; set; }
        public string CompanyActivityCountry2ndR2 { get; set; }
        /// <summary>
        /// DateTime.MinValue until assigned, the same as the R2 date above.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth2ndR2 { get; set; }
        public string CompanyActivityNationality2ndR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2ndR2 { get; set; }

        /// <summary>
        /// The P2 properties append P2 to twelve LI stems and, after them, to thirteen BC stems.
        /// They are stored independently of the 2nd and 3rd copies.
        /// </summary>
        public string LISalutationP2 { get; set; }
        public string LISurnameP2 { get; set; }
        public string LIFirstNameP2 { get; set; }
        public string LIStreetNameP2 { get; set; }
        public string LIPostcodeP2 { get; set; }
        public string LICountryP2 { get; set; }
        /// <summary>
        /// The P2 birth date holds DateTime.MinValue until set.
        /// </summary>
        public DateTime LIBirthDateP2 { get; set; }
        public string LIPlaceOfBirthP2 { get; set; }
        public string LINationalityP2 { get; set; }
        public string LIMaritalStatusP2 { get; set; }
        public string LIRelationshipP2 { get; set; }
        public string LIFirstNationalityP2 { get; set; }

        public string BCFirstBeneficiarySalutationP2 { get; set; }
        public string BCFirstBeneficiaryRankP2 { get; set; }
        /// <summary>
        /// Another string percentage with no numeric range applied by its type.
        /// </summary>
        public string BCFirstBeneficiaryPercentageP2 { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateNameP2 { get; set; }
        public string BCFirstBeneficiaryFirstNameP2 { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumberP2 { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCityP2 { get; set; }
        public string BCCountryP2 { get; set; }
        /// <summary>
        /// A DateTime, defaulting to DateTime.MinValue.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDateP2 { get; set; }
        public string BCFirstBeneficiaryBirthPlaceP2 { get; set; }
        public string BCRelationP2 { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholderP2 { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiaryP2 { get; set; }
        /// <summary>
        /// LIAddLifeInsuredDifferent is a string and LIAddLifeInsuredDifferentAccepts is a bool;
        /// setting one does not set the other.
        /// </summary>
        public string LIAddLifeInsuredDifferent { get; set; }
        public bool LIAddLifeInsuredDifferentAccepts { get; set; }
        /// <summary>
        /// The 02 and 03 suffixes add two more tax residence entries of four strings each. The
        /// suffix is appended to the stem, so CorrespondenceAddressTaxIdentificationNumber2 plus 02
        /// gives CorrespondenceAddressTaxIdentificationNumber202.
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
        /// These stack 2nd after 02 or 03. For example,
        /// CorrespondenceAddressTaxIdentificationNumber2 plus 02 plus 2nd gives
        /// CorrespondenceAddressTaxIdentificationNumber2022nd, giving two more independent
        /// four-string entries.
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
        /// The N-prefixed amounts are strings and keep whatever formatting was entered. Totals or
        /// comparisons need parsing with a chosen culture first.
        /// </summary>
        public string NOnTheContractValue { get; set; }
        public string NDedicatedFundsValue { get; set; }
        public string NExternalFundsValue { get; set; }
        public string NInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// Each Initial stem appears twice, once plain and once with Value appended, for example
        /// NInitialDedicatedFunds and NInitialDedicatedFundsValue. The two are independent strings.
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
        /// The COF flags are independent bools that default to false. Any combination can be
        /// stored, including several true at once.
        /// </summary>
        public bool COFIsExternal { get; set; }
        public bool COFIsDiversified { get; set; }
        public bool COFIsEquities { get; set; }
        public bool COFIsMonetary { get; set; }
        public bool COFIsBonds { get; set; }
        public bool COFIsAlternative { get; set; }
        /// <summary>
        /// The 01-suffixed copies repeat the five stems Diversified through Alternative and can
        /// differ from their plain counterparts.
        /// </summary>
        public bool COFIsDiversified01 { get; set; }
        public bool COFIsEquities01 { get; set; }
        public bool COFIsMonetary01 { get; set; }
        public bool COFIsBonds01 { get; set; }
        public bool COFIsAlternative01 { get; set; }
        public bool COFIsInternal { get; set; }
        /// <summary>
        /// Eight PChoice strings whose names end in the digit pairs 21, 22, 31, 32, 41, 42, 51 and
        /// 52, that is, first digits 2 to 5, each with second digits 1 and 2. Each is separate free
        /// text.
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
        /// The 2nd-set PHA fields are all strings, including PHAtelephone2nd and PHAeMail2nd, so no
        /// phone or email format is checked here.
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
        /// Every property from here to the end of the class carries 3rd, and many repeat
        /// 2nd-suffixed stems from above. ContractNumber3rd, PolicyType3rd, Telephone3rd and
        /// Email3rd are plain strings with no format applied.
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
        /// <summary>
        /// RequestsByEmailOrFax3rd is a string, not a bool, and RequestByEmailAddress3rd is stored
        /// independently of it.
        /// </summary>
        public string RequestsByEmailOrFax3rd { get; set; }
        public string RequestByEmailAddress3rd { get; set; }
        /// <summary>
        /// Both acceptance flags default to false, so an untouched instance reads as not accepted.
        /// </summary>
        public bool PHDAcceptsLanguage3rd { get; set; }
        public bool PHDAcceptsCommunicationByEmail3rd { get; set; }
        /// <summary>
        /// CorrespondenceAddress3rd is a string of its own, separate from the salutation, name and
        /// address parts that follow.
        /// </summary>
        public string CorrespondenceAddress3rd { get; set; }
        public string CorrespondenceAddressSalutation3rd { get; set; }
        public string CorrespondenceAddressSurnameCorporateName3rd { get; set; }
        public string CorrespondenceAddressFirstName3rd { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber3rd { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity3rd { get; set; }
        public string CorrespondenceAddressCountry3rd { get; set; }
        /// <summary>
        /// Unset, this reads as DateTime.MinValue, as in the 2nd block.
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
        /// As in the 2nd block, this is the stem TaxIdentificationNumber2 plus 3rd and is distinct
        /// from CorrespondenceAddressTaxIdentificationNumber3rd.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber23rd { get; set; }
        public string CorrespondenceAddressReasonForTIN3rd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain3rd { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail3rd { get; set; }
        /// <summary>
        /// The 3rd-set occupation fields are all strings, so dates and durations among them are
        /// kept as entered text.
        /// </summary>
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
        /// A string despite its Datetime wording; converting to or from the DateTime birth dates
        /// must be explicit.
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
        /// This representative birth date defaults to DateTime.MinValue.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth3rd { get; set; }
        public string CompanyActivityNationality3rd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature3rd { get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative3rd { get; set; }

        /// <summary>
        /// The same flag and Giin layout as the 2nd block. Here too, a Giin string can be set
        /// whatever its flag holds.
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
        /// Financial3rd and NonFinancial3rd are separate bools with no rule keeping them exclusive.
        /// </summary>
        public bool CrcAeolFinancial3rd { get; set; }
        public string CrcAeolTaxCrsFinancial3rd { get; set; }
        public bool CrcAeolNonFinancial3rd { get; set; }
        public string CrcAeolNonFinancialEntityType3rd { get; set; }
        public string CrcAeolCp1FirstName3rd { get; set; }
        public string CrcAeolCp1FamilyName3rd { get; set; }
        /// <summary>
        /// DateTime.MinValue until assigned.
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

        /// <summary>
        /// The 3rd-set LI fields mirror the 2nd-set stems, including the AddAnother string.
        /// </summary>
        public string LISalutation3rd { get; set; }
        public string LISurname3rd { get; set; }
        public string LIFirstName3rd { get; set; }
        public string LIStreetName3rd { get; set; }
        public string LIPostcode3rd { get; set; }
        public string LICountry3rd { get; set; }
        /// <summary>
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime LIBirthDate3rd { get; set; }
        public string LIPlaceOfBirth3rd { get; set; }
        public string LINationality3rd { get; set; }
        public string LIMaritalStatus3rd { get; set; }
        public string LIRelationship3rd { get; set; }
        public string LIFirstNationality3rd { get; set; }
        public string LIAddAnotherLifeInsured3rd { get; set; }
        /// <summary>
        /// The beneficiary flags are independent bools, defaulting to false.
        /// </summary>
        public bool BCSpecificBeneficiary3rd { get; set; }
        public bool BCEqualShare3rd { get; set; }
        public bool BCProfessionalOrigin3rd { get; set; }
        public string BCFirstBeneficiarySalutation3rd { get; set; }
        public string BCFirstBeneficiaryRank3rd { get; set; }
        /// <summary>
        /// The percentage is stored as text, with no numeric range or total enforced.
        /// </summary>
        public string BCFirstBeneficiaryPercentage3rd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string BCFirstBeneficiaryFirstName3rd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string BCCountry3rd { get; set; }
        /// <summary>
        /// Holds DateTime.MinValue until a date is assigned.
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
        /// The stem BCDeathBenefitBecomesDue2 plus 3rd, separate from BCDeathBenefitBecomesDue3rd.
        /// </summary>
        public bool BCDeathBenefitBecomesDue23rd { get; set; }

        /// <summary>
        /// The 3rd-suffixed copies of the Other pair, stored independently of the unsuffixed and
        /// 2nd copies.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice3rd { get; set; }
        public string OtherNationality3rd { get; set; }
        /// <summary>
        /// The name stacks 3rd then C2: CrcAeolCp1FirstName plus 3rd plus C2 gives
        /// CrcAeolCp1FirstName3rdC2.
        /// </summary>
        public string CrcAeolCp1FirstName3rdC2 { get; set; }
        public string CrcAeolCp1FamilyName3rdC2 { get; set; }
        /// <summary>
        /// DateTime.MinValue when unset, like the other C2 dates.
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
        /// CompanyActivitySurname plus 3rd plus R2, composed like CompanyActivitySurnameR2 and
        /// CompanyActivitySurname2ndR2; it is a plain string.
        /// </summary>
        public string CompanyActivitySurname3rdR2 { get; set; }
    }
}
