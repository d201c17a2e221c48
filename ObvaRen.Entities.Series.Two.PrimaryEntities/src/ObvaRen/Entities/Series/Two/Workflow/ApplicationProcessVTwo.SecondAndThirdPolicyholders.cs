/*
 * Holds application form answers as plain auto-properties with no logic, so each value is whatever
 * a caller last assigned. The fields fall into repeated groups marked by name suffixes (2nd, 3rd,
 * C2, R2, P2, 02, 03, 022nd, 032nd, 01), plus fund amount texts and fund-choice flags. Nothing
 * here validates, links or computes values. Callers may set and read them in any order, and no
 * property depends on another. Every property is a string, a bool or a System.DateTime, so an
 * unset value reads as null, false or DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVTwo : ObvaRen.Genesis.Framework.PDS.Entity.EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// This is the 2nd-suffixed correspondence group. All its text fields start as null, and
        /// nothing here rejects an empty or malformed street, postcode or country.
        /// </summary>
        public string CorrespondenceAddressStreetNameAndNumber2nd { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity2nd { get; set; }
        public string CorrespondenceAddressCountry2nd { get; set; }
        /// <summary>
        /// System.DateTime is a non-nullable value type, so an unanswered date reads as
        /// DateTime.MinValue rather than null. Code that needs to tell "not given" from a real date
        /// has to test for MinValue itself. An age computed from an unset value comes out above two
        /// thousand years.
        /// </summary>
        public System.DateTime CorrespondenceAddressDateOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressMaritalStatus2nd { get; set; }
        /// <summary>
        /// This identity number is free text with no format check, so spaces, dashes or letters are
        /// kept exactly as entered.
        /// </summary>
        public string CorrespondenceAddressPassportNationalIdentityNumber2nd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder2nd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract2nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2nd { get; set; }
        /// <summary>
        /// This confirmation is a plain bool that defaults to false. An application where this was
        /// never asked looks the same as one where the answer was no.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms2nd { get; set; }
        /// <summary>
        /// The tax-residence country, the TIN-like string on the next line and the reason fields
        /// below are independent strings. A country can be filled while both identification numbers
        /// stay null, and no rule here requires a reason in that case.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence2nd { get; set; }
        /// <summary>
        /// The name ends in "22nd" because a "2" sits before the 2nd suffix. It is a separate field
        /// from CorrespondenceAddressTaxIdentificationNumber2nd above, and the two are never
        /// compared or copied.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber22nd { get; set; }
        public string CorrespondenceAddressReasonForTIN2nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain2nd { get; set; }
        /// <summary>
        /// This email consent flag defaults to false, so a reader can only treat true as an
        /// explicit yes.
        /// </summary>
        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }
        /// <summary>
        /// The 2nd-suffixed occupation answers are all strings, including WorkingSince and
        /// Duration. Any date or length arithmetic on them needs parsing by the caller, and it must
        /// handle null and arbitrary text.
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
        /// Despite its name, this value is a string, not a DateTime. It keeps whatever text was
        /// supplied, and sorting it compares characters, not dates.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }
        public string OccupationsRelativeNationality2nd { get; set; }
        public string OccupationsRalationshipWithTheDeclarant2nd { get; set; }
        /// <summary>
        /// Turnover, NumberOfEmployees and PrincipalShareholders are strings, so "1,000" and "1000"
        /// are both stored as given. Summing or comparing them needs parsing by the caller.
        /// </summary>
        public string CompanyActivityActivity2nd { get; set; }
        public string CompanyActivityTurnover2nd { get; set; }
        public string CompanyActivityNumberOfEmployees2nd { get; set; }
        public string CompanyActivityPrincipalShareholders2nd { get; set; }
        /// <summary>
        /// These fields describe one legal representative for the 2nd group. The R2-suffixed set
        /// further down holds a second one with the same field layout.
        /// </summary>
        public string CompanyActivitySurname2nd { get; set; }
        public string CompanyActivityFirstName2nd { get; set; }
        public string CompanyActivityStreetNameAndNumber2nd { get; set; }
        public string CompanyActivityPostcodeAndTownCity2nd { get; set; }
        public string CompanyActivityCountry2nd { get; set; }
        /// <summary>
        /// This date defaults to DateTime.MinValue when unset, like every DateTime in the class.
        /// </summary>
        public System.DateTime CompanyActivityDateOfBirth2nd { get; set; }
        public string CompanyActivityNationality2nd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2nd { get; set; }
        /// <summary>
        /// This add-another answer is stored as text rather than a bool, so callers decide what
        /// counts as yes. The class itself keeps no count of representatives.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }
        /// <summary>
        /// These flags are independent bools. Several can be true at once, and nothing here keeps
        /// the Financial and NonFinancial pair mutually exclusive.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS2nd { get; set; }
        public bool CompanyActivityFinancial2nd { get; set; }
        public bool CompanyActivityFinancialReporting2nd { get; set; }
        /// <summary>
        /// Each of the Reporting, Participating, Registered, Sponsored and Exempt flags is followed
        /// by its own GIIN string. Nothing ties a flag to its string, so a false flag with a filled
        /// GIIN, or a true flag with a null one, is stored as is.
        /// </summary>
        public string CompanyActivityGiinReporting2nd { get; set; }
        public bool CompanyActivityParticipating2nd { get; set; }
        public string CompanyActivityGiinParticipating2nd { get; set; }
        public bool CompanyActivityRegistered2nd { get; set; }
        public string CompanyActivityGiinRegistered2nd { get; set; }
        public bool CompanyActivitySponsored2nd { get; set; }
        public string CompanyActivityGiinSponsored2nd { get; set; }
        /// <summary>
        /// These three negative flags have no paired identifier string and default to false, the
        /// same as an unanswered question.
        /// </summary>
        public bool CompanyActivityNonReporting2nd { get; set; }
        public bool CompanyActivityNonParticipating2nd { get; set; }
        public bool CompanyActivityNonFinancial2nd { get; set; }
        /// <summary>
        /// The "Extempt" spelling is the property name as it stands. Under the MongoDB driver's
        /// default class map, renaming it would change the stored element name, and existing
        /// documents would no longer fill it.
        /// </summary>
        public bool CompanyActivityExtempt2nd { get; set; }
        public string CompanyActivityGiinExempt2nd { get; set; }
        public bool CompanyActivityActive2nd { get; set; }
        /// <summary>
        /// This is a free-text answer next to the flags above, and it is not derived from them.
        /// </summary>
        public string CompanyActivityFatca2nd { get; set; }
        /// <summary>
        /// The CrcAeol group pairs a Financial flag with a text value and a NonFinancial flag with
        /// an entity-type text. As with the company flags, both bools may be true and the texts are
        /// kept regardless of the flags.
        /// </summary>
        public bool CrcAeolFinancial2nd { get; set; }
        public string CrcAeolTaxCrsFinancial2nd { get; set; }
        public bool CrcAeolNonFinancial2nd { get; set; }
        public string CrcAeolNonFinancialEntityType2nd { get; set; }
        /// <summary>
        /// This is the first controlling-person block, with the Cp1 fields, for the 2nd group. The
        /// C2-suffixed sets further down repeat the same names for additional blocks.
        /// </summary>
        public string CrcAeolCp1FirstName2nd { get; set; }
        public string CrcAeolCp1FamilyName2nd { get; set; }
        /// <summary>
        /// This date reads as DateTime.MinValue when no controlling person was entered, so treat
        /// MinValue as absent rather than as a real birth date.
        /// </summary>
        public System.DateTime CrcAeolDateOfBirth2nd { get; set; }
        public string CrcAeolCp1Address2nd { get; set; }
        public string CrcAeolCp1CityTown2nd { get; set; }
        public string CrcAeolCp1PostalCode2nd { get; set; }
        public string CrcAeolCp1Country2nd { get; set; }
        /// <summary>
        /// LegalPerson, LegalArrangementTrust and LegalArrangementOther are three separate strings,
        /// and nothing here limits them to one choice. Note that two of the names use the "CrcAeo"
        /// prefix without the trailing "l".
        /// </summary>
        public string CrcAeolLegalPerson2nd { get; set; }
        public string CrcAeoLegalArrangementTrust2nd { get; set; }
        public string CrcAeoLegalArrangementOther2nd { get; set; }
        /// <summary>
        /// Both add-another answers are strings, and no list or count of controlling persons or
        /// policyholders is kept here.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson2nd { get; set; }
        public string CrcAeolAddAnotherPolicyHolder2nd { get; set; }
        /// <summary>
        /// These two flags default to false and affect no other field.
        /// </summary>
        public bool CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }
        /// <summary>
        /// The LI group for 2nd mirrors the P2 and 3rd LI sets. It has separate street and postcode
        /// strings and one birth date.
        /// </summary>
        public string LISalutation2nd { get; set; }
        public string LISurname2nd { get; set; }
        public string LIFirstName2nd { get; set; }
        public string LIStreetName2nd { get; set; }
        public string LIPostcode2nd { get; set; }
        public string LICountry2nd { get; set; }
        /// <summary>
        /// An unset birth date is DateTime.MinValue, which will not fail a "date in the past"
        /// check.
        /// </summary>
        public System.DateTime LIBirthDate2nd { get; set; }
        public string LIPlaceOfBirth2nd { get; set; }
        /// <summary>
        /// LINationality and LIFirstNationality are stored separately, and neither is copied from
        /// the other.
        /// </summary>
        public string LINationality2nd { get; set; }
        public string LIMaritalStatus2nd { get; set; }
        public string LIRelationship2nd { get; set; }
        public string LIFirstNationality2nd { get; set; }
        /// <summary>
        /// This add-another answer is text, and it does not create the P2 life-insured fields below
        /// or require them to be filled.
        /// </summary>
        public string LIAddAnotherLifeInsured2nd { get; set; }
        /// <summary>
        /// These three beneficiary-clause flags are independent. EqualShare true does not clear or
        /// override any percentage string stored below.
        /// </summary>
        public bool BCSpecificBeneficiary2nd { get; set; }
        public bool BCEqualShare2nd { get; set; }
        public bool BCProfessionalOrigin2nd { get; set; }
        public string BCFirstBeneficiarySalutation2nd { get; set; }
        public string BCFirstBeneficiaryRank2nd { get; set; }
        /// <summary>
        /// The percentage is a string, so shares across beneficiaries are neither parsed nor
        /// checked to total 100. For example, "60" here and "60" in the P2 set are both accepted.
        /// </summary>
        public string BCFirstBeneficiaryPercentage2nd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string BCFirstBeneficiaryFirstName2nd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string BCCountry2nd { get; set; }
        /// <summary>
        /// This birth or incorporation date is DateTime.MinValue until set.
        /// </summary>
        public System.DateTime BCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string BCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string BCRelation2nd { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        /// <summary>
        /// This is text, not a flag. The single extra beneficiary slot is the P2-suffixed set
        /// further down.
        /// </summary>
        public string BCAddAnotherBeneficiary2nd { get; set; }
        public bool BCDetailedBeneficiary2nd { get; set; }
        public bool BCSubscriptionGuarantees2nd { get; set; }
        /// <summary>
        /// When this guarantee flag is true, nothing here forces the lender text (named
        /// BCLoadNameAndAddress2nd as it stands) or the loan purpose to be filled.
        /// </summary>
        public bool BCLoanGuarantee2nd { get; set; }
        public string BCLoadNameAndAddress2nd { get; set; }
        public string BCPurposeOfTheLoan2nd { get; set; }
        /// <summary>
        /// There are two death-benefit flags, one named with a "2" before the 2nd suffix. They are
        /// unrelated bools and both default to false.
        /// </summary>
        public bool BCDeathBenefitBecomesDue2nd { get; set; }
        public bool BCDeathBenefitBecomesDue22nd { get; set; }
        /// <summary>
        /// This is an unsuffixed pair of "other" residence and nationality texts, followed by the
        /// same pair suffixed 2nd. Each is a single string, so more than one extra value has to fit
        /// in one text.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice { get; set; }
        public string OtherNationality { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice2nd { get; set; }
        public string OtherNationality2nd { get; set; }
        /// <summary>
        /// This C2 set has the same fields as the Cp1 controlling-person block, presumably for
        /// another controlling person. It starts null, with its date at DateTime.MinValue, and
        /// stays independent of the Cp1 values.
        /// </summary>
        public string CrcAeolCp1FirstNameC2 { get; set; }
        public string CrcAeolCp1FamilyNameC2 { get; set; }
        public System.DateTime CrcAeolDateOfBirthC2 { get; set; }
        public string CrcAeolCp1AddressC2 { get; set; }
        public string CrcAeolCp1CityTownC2 { get; set; }
        public string CrcAeolCp1PostalCodeC2 { get; set; }
        public string CrcAeolCp1CountryC2 { get; set; }
        public string CrcAeolLegalPersonC2 { get; set; }
        public string CrcAeoLegalArrangementTrustC2 { get; set; }
        public string CrcAeoLegalArrangementOtherC2 { get; set; }
        /// <summary>
        /// The 2ndC2 suffix applies the C2 block to the 2nd group, so this 2nd group can hold two
        /// controlling-person blocks: Cp1…2nd and Cp1…2ndC2.
        /// </summary>
        public string CrcAeolCp1FirstName2ndC2 { get; set; }
        public string CrcAeolCp1FamilyName2ndC2 { get; set; }
        public System.DateTime CrcAeolDateOfBirth2ndC2 { get; set; }
        public string CrcAeolCp1Address2ndC2 { get; set; }
        public string CrcAeolCp1CityTown2ndC2 { get; set; }
        public string CrcAeolCp1PostalCode2ndC2 { get; set; }
        public string CrcAeolCp1Country2ndC2 { get; set; }
        public string CrcAeolLegalPerson2ndC2 { get; set; }
        public string CrcAeoLegalArrangementTrust2ndC2 { get; set; }
        public string CrcAeoLegalArrangementOther2ndC2 { get; set; }
        /// <summary>
        /// The R2 suffix holds a second legal representative with the same eight fields as the
        /// first, and 2ndR2 below does the same for the 2nd group.
        /// </summary>
        public string CompanyActivitySurnameR2 { get; set; }
        public string CompanyActivityFirstNameR2 { get; set; }
        public string CompanyActivityStreetNameAndNumberR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCityR2 { get; set; }
        public string CompanyActivityCountryR2 { get; set; }
        public System.DateTime CompanyActivityDateOfBirthR2 { get; set; }
        public string CompanyActivityNationalityR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignatureR2 { get; set; }
        public string CompanyActivitySurname2ndR2 { get; set; }
        public string CompanyActivityFirstName2ndR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber2ndR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity2ndR2 { get; set; }
        public string CompanyActivityCountry2ndR2 { get; set; }
        /// <summary>
        /// This representative birth date is DateTime.MinValue when only one representative was
        /// given.
        /// </summary>
        public System.DateTime CompanyActivityDateOfBirth2ndR2 { get; set; }
        public string CompanyActivityNationality2ndR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2ndR2 { get; set; }
        /// <summary>
        /// The P2 life-insured set repeats the LI field layout. It is not filled or cleared by the
        /// LIAddAnotherLifeInsured answers.
        /// </summary>
        public string LISalutationP2 { get; set; }
        public string LISurnameP2 { get; set; }
        public string LIFirstNameP2 { get; set; }
        public string LIStreetNameP2 { get; set; }
        public string LIPostcodeP2 { get; set; }
        public string LICountryP2 { get; set; }
        public System.DateTime LIBirthDateP2 { get; set; }
        public string LIPlaceOfBirthP2 { get; set; }
        public string LINationalityP2 { get; set; }
        public string LIMaritalStatusP2 { get; set; }
        public string LIRelationshipP2 { get; set; }
        public string LIFirstNationalityP2 { get; set; }
        /// <summary>
        /// The P2 beneficiary set repeats the first-beneficiary fields, and its percentage is again
        /// an unvalidated string.
        /// </summary>
        public string BCFirstBeneficiarySalutationP2 { get; set; }
        public string BCFirstBeneficiaryRankP2 { get; set; }
        public string BCFirstBeneficiaryPercentageP2 { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateNameP2 { get; set; }
        public string BCFirstBeneficiaryFirstNameP2 { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumberP2 { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCityP2 { get; set; }
        public string BCCountryP2 { get; set; }
        public System.DateTime BCFirstBeneficiaryBirthOrIncorporationDateP2 { get; set; }
        public string BCFirstBeneficiaryBirthPlaceP2 { get; set; }
        public string BCRelationP2 { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholderP2 { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiaryP2 { get; set; }
        /// <summary>
        /// This is a text answer followed by a bool confirmation. The bool defaults to false
        /// whether or not the text is set.
        /// </summary>
        public string LIAddLifeInsuredDifferent { get; set; }
        public bool LIAddLifeInsuredDifferentAccepts { get; set; }
        /// <summary>
        /// The 02 and 03 suffixes add two more tax-residence slots, each with country,
        /// identification number, reason and explanation strings. All four fields of a slot are
        /// independent, so a partly filled slot is stored as is.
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
        /// The 022nd and 032nd suffixes add the same two extra slots for the 2nd group. Its tax
        /// residences are therefore read from the 2nd, 022nd and 032nd sets, in that order of
        /// naming.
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
        /// These fund value figures are strings, so totals such as contract value against the
        /// per-fund values are not computed or reconciled here.
        /// </summary>
        public string NOnTheContractValue { get; set; }
        public string NDedicatedFundsValue { get; set; }
        public string NExternalFundsValue { get; set; }
        public string NInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// The NInitial fields come in two sets of four, with and without a Value suffix, and both
        /// sets are independent strings.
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
        /// The COF flags are separate bools. External and Internal can both be true, and any
        /// category flag can be set without either of them.
        /// </summary>
        public bool COFIsExternal { get; set; }
        public bool COFIsDiversified { get; set; }
        public bool COFIsEquities { get; set; }
        public bool COFIsMonetary { get; set; }
        public bool COFIsBonds { get; set; }
        public bool COFIsAlternative { get; set; }
        /// <summary>
        /// The 01 set repeats the five category flags under a second suffix, with no link to the
        /// unsuffixed five.
        /// </summary>
        public bool COFIsDiversified01 { get; set; }
        public bool COFIsEquities01 { get; set; }
        public bool COFIsMonetary01 { get; set; }
        public bool COFIsBonds01 { get; set; }
        public bool COFIsAlternative01 { get; set; }
        public bool COFIsInternal { get; set; }
        /// <summary>
        /// These are eight PChoice strings named with two-digit suffixes, first digit 2 to 5 and
        /// second digit 1 or 2. Each is stored as given with no pairing enforced between the 1 and
        /// 2 of a digit pair.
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
        /// The PHA group exists only with the 2nd suffix in this file, and all of its fields,
        /// including telephone and email, are unchecked strings.
        /// </summary>
        public string PHAperson2nd { get; set; }
        public string PHAthirdPartyName2nd { get; set; }
        public string PHAsurname2nd { get; set; }
        public string PHAfirstName2nd { get; set; }
        public string PHAstreetName2nd { get; set; }
        public string PHApostcode2nd { get; set; }
        public string PHACountry2nd { get; set; }
        /// <summary>
        /// Telephone and email are kept exactly as typed, and no format or reachability check
        /// happens here.
        /// </summary>
        public string PHAtelephone2nd { get; set; }
        public string PHAeMail2nd { get; set; }
        public string PHAintermediaryNo2nd { get; set; }
        /// <summary>
        /// The 3rd group starts with its own contract, policy-type, name and contact fields, then
        /// repeats the 2nd group's correspondence, occupation, company, CrcAeol, LI and BC fields
        /// one for one.
        /// </summary>
        public string AppPHDSalutation3rd { get; set; }
        public string CompanyActivityAddAnother3rd { get; set; }
        /// <summary>
        /// The contract number is text, so leading zeros or letters are preserved.
        /// </summary>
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
        /// The request channel and its address are separate strings, and neither is required when
        /// the other is set.
        /// </summary>
        public string RequestsByEmailOrFax3rd { get; set; }
        public string RequestByEmailAddress3rd { get; set; }
        /// <summary>
        /// These two 3rd-group acceptance flags default to false, the same value as an unanswered
        /// question.
        /// </summary>
        public bool PHDAcceptsLanguage3rd { get; set; }
        public bool PHDAcceptsCommunicationByEmail3rd { get; set; }
        /// <summary>
        /// The 3rd correspondence block adds salutation and name fields before the address, and
        /// from StreetNameAndNumber3rd onward it matches the 2nd block field for field.
        /// </summary>
        public string CorrespondenceAddress3rd { get; set; }
        public string CorrespondenceAddressSalutation3rd { get; set; }
        public string CorrespondenceAddressSurnameCorporateName3rd { get; set; }
        public string CorrespondenceAddressFirstName3rd { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber3rd { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity3rd { get; set; }
        public string CorrespondenceAddressCountry3rd { get; set; }
        /// <summary>
        /// This date is DateTime.MinValue when unset, like every DateTime here.
        /// </summary>
        public System.DateTime CorrespondenceAddressDateOfBirthIncorporation3rd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation3rd { get; set; }
        public string CorrespondenceAddressMaritalStatus3rd { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber3rd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder3rd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract3rd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber3rd { get; set; }
        public bool CorrespondenceAddressThePolicyholderConfirms3rd { get; set; }
        /// <summary>
        /// The 3rd group has one tax-residence slot in this set. Its identification number fields
        /// follow the same "2"-before-suffix naming as the 2nd group.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence3rd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber23rd { get; set; }
        public string CorrespondenceAddressReasonForTIN3rd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain3rd { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail3rd { get; set; }
        /// <summary>
        /// The 3rd occupation fields match the 2nd set in names and types, with every value a
        /// string, including the date-like ones.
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
        public string OccupationsDatetimeForRelativeOfTheDeclarant3rd { get; set; }
        public string OccupationsRelativeNationality3rd { get; set; }
        public string OccupationsRalationshipWithTheDeclarant3rd { get; set; }
        /// <summary>
        /// The 3rd company fields match the 2nd set, including the "Extempt" spelling and the
        /// unlinked flag and GIIN pairs.
        /// </summary>
        public string CompanyActivityActivity3rd { get; set; }
        public string CompanyActivityTurnover3rd { get; set; }
        public string CompanyActivityNumberOfEmployees3rd { get; set; }
        public string CompanyActivityPrincipalShareholders3rd { get; set; }
        public string CompanyActivitySurname3rd { get; set; }
        public string CompanyActivityFirstName3rd { get; set; }
        public string CompanyActivityStreetNameAndNumber3rd { get; set; }
        public string CompanyActivityPostcodeAndTownCity3rd { get; set; }
        public string CompanyActivityCountry3rd { get; set; }
        public System.DateTime CompanyActivityDateOfBirth3rd { get; set; }
        public string CompanyActivityNationality3rd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature3rd { get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative3rd { get; set; }
        /// <summary>
        /// These flags default to false and are not kept mutually exclusive.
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
        /// The 3rd CrcAeol block matches the 2nd, and its Cp1 fields hold the first controlling
        /// person for this group.
        /// </summary>
        public bool CrcAeolFinancial3rd { get; set; }
        public string CrcAeolTaxCrsFinancial3rd { get; set; }
        public bool CrcAeolNonFinancial3rd { get; set; }
        public string CrcAeolNonFinancialEntityType3rd { get; set; }
        public string CrcAeolCp1FirstName3rd { get; set; }
        public string CrcAeolCp1FamilyName3rd { get; set; }
        public System.DateTime CrcAeolDateOfBirth3rd { get; set; }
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
        /// The 3rd life-insured set has the same layout as the 2nd, with an unset birth date
        /// reading as DateTime.MinValue.
        /// </summary>
        public string LISalutation3rd { get; set; }
        public string LISurname3rd { get; set; }
        public string LIFirstName3rd { get; set; }
        public string LIStreetName3rd { get; set; }
        public string LIPostcode3rd { get; set; }
        public string LICountry3rd { get; set; }
        public System.DateTime LIBirthDate3rd { get; set; }
        public string LIPlaceOfBirth3rd { get; set; }
        public string LINationality3rd { get; set; }
        public string LIMaritalStatus3rd { get; set; }
        public string LIRelationship3rd { get; set; }
        public string LIFirstNationality3rd { get; set; }
        public string LIAddAnotherLifeInsured3rd { get; set; }
        /// <summary>
        /// The 3rd beneficiary-clause fields repeat the 2nd set, including the text-typed
        /// percentage and add-another answer.
        /// </summary>
        public bool BCSpecificBeneficiary3rd { get; set; }
        public bool BCEqualShare3rd { get; set; }
        public bool BCProfessionalOrigin3rd { get; set; }
        public string BCFirstBeneficiarySalutation3rd { get; set; }
        public string BCFirstBeneficiaryRank3rd { get; set; }
        public string BCFirstBeneficiaryPercentage3rd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string BCFirstBeneficiaryFirstName3rd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string BCCountry3rd { get; set; }
        public System.DateTime BCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
        public string BCFirstBeneficiaryBirthPlace3rd { get; set; }
        public string BCRelation3rd { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder3rd { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        public string BCAddAnotherBeneficiary3rd { get; set; }
        public bool BCDetailedBeneficiary3rd { get; set; }
        public bool BCSubscriptionGuarantees3rd { get; set; }
        /// <summary>
        /// As in the 2nd group, a true loan-guarantee flag does not require the lender or purpose
        /// texts below.
        /// </summary>
        public bool BCLoanGuarantee3rd { get; set; }
        public string BCLoadNameAndAddress3rd { get; set; }
        public string BCPurposeOfTheLoan3rd { get; set; }
        public bool BCDeathBenefitBecomesDue3rd { get; set; }
        public bool BCDeathBenefitBecomesDue23rd { get; set; }
        /// <summary>
        /// These are the 3rd group's extra residence and nationality texts, stored as one string
        /// each.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice3rd { get; set; }
        public string OtherNationality3rd { get; set; }
        /// <summary>
        /// The 3rdC2 suffix adds a second controlling-person block for the 3rd group, in parallel
        /// with the 2ndC2 set.
        /// </summary>
        public string CrcAeolCp1FirstName3rdC2 { get; set; }
        public string CrcAeolCp1FamilyName3rdC2 { get; set; }
        public System.DateTime CrcAeolDateOfBirth3rdC2 { get; set; }
        public string CrcAeolCp1Address3rdC2 { get; set; }
        public string CrcAeolCp1CityTown3rdC2 { get; set; }
        public string CrcAeolCp1PostalCode3rdC2 { get; set; }
        public string CrcAeolCp1Country3rdC2 { get; set; }
        public string CrcAeolLegalPerson3rdC2 { get; set; }
        public string CrcAeoLegalArrangementTrust3rdC2 { get; set; }
        public string CrcAeoLegalArrangementOther3rdC2 { get; set; }
        /// <summary>
        /// In this file the 3rd group's R2 set has only this surname field, so any other
        /// second-representative details for the 3rd group are not kept in this file.
        /// </summary>
        public string CompanyActivitySurname3rdR2 { get; set; }
    }
}
