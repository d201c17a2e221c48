/*
 * Holds values for the second and third policyholders of an ApplicationProcessVOne workflow entity
 * as plain auto-properties, with no logic, validation or rules linking one property to another.
 * Properties come in blocks marked by a name suffix: 2nd, 3rd, P2, C2, R2, 02, 03, and
 * combinations such as 2ndC2 or 032nd. Most 3rd blocks repeat a 2nd block property for property,
 * so a change to one block usually needs the same change to its twin. Text values are nullable
 * strings, yes/no values are bool, and some dates are DateTime, so each kind has its own value for
 * "not filled in".
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Second-policyholder correspondence block. Its 3rd twin, which starts at
        /// CorrespondenceAddress3rd, has six more properties before Country3rd: the address line,
        /// salutation, surname, first name, street and postcode fields. The two blocks therefore do
        /// not line up one to one at the top.
        /// </summary>
        public string? CorrespondenceAddressCountry2nd { get; set; }
        /// <summary>
        /// A non-nullable DateTime that is never assigned holds default(DateTime), which equals
        /// DateTime.MinValue, not null. Code that must know whether a date was given has to compare
        /// against that value. This holds for every DateTime property in this file.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation2nd { get; set; }
        public string? CorrespondenceAddressPlaceOfBirthIncorporation2nd { get; set; }
        public string? CorrespondenceAddressMaritalStatus2nd { get; set; }
        /// <summary>
        /// Stored as a string, so leading zeros and letters in an identity number survive
        /// unchanged. No format or length is checked.
        /// </summary>
        public string? CorrespondenceAddressPassportNationalIdentityNumber2nd { get; set; }
        public string? CorrespondenceAddressRelationshipToOtherPolicyholder2nd { get; set; }
        public string? CorrespondenceAddressStatusOfPolicyholderRelationToContract2nd { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber2nd { get; set; }
        /// <summary>
        /// A plain bool: false stands both for an explicit no and for a value never set, because
        /// nothing here records assignment. Every bool property below behaves the same way.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms2nd { get; set; }
        /// <summary>
        /// These four properties (country of tax residence, TaxIdentificationNumber2, reason and
        /// explanation) are the pattern that the 02, 03, 022nd and 032nd blocks repeat further
        /// down.
        /// </summary>
        public string? CorrespondenceAddressCountryOfTaxResidence2nd { get; set; }
        /// <summary>
        /// The name is the base TaxIdentificationNumber2 with the suffix 2nd added straight after
        /// it. The same joining yields TaxIdentificationNumber23rd and TaxIdentificationNumber202.
        /// </summary>
        public string? CorrespondenceAddressTaxIdentificationNumber22nd { get; set; }
        /// <summary>
        /// The reason and its free-text explanation are independent strings, so either can be set
        /// while the other stays null.
        /// </summary>
        public string? CorrespondenceAddressReasonForTIN2nd { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain2nd { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }

        /// <summary>
        /// Occupations block of nineteen strings, matched name for name and in the same order by
        /// the 3rd block. An added field needs adding in both places.
        /// </summary>
        public string? OccupationsOfTheDeclarant2nd { get; set; }
        public string? OccupationsOtherOccupationName2nd { get; set; }
        /// <summary>
        /// A date-like value held as text, unlike the DateTime properties, so any format the caller
        /// writes is kept as given. OccupationsDatetimeForRelativeOfTheDeclarant2nd works the same
        /// way.
        /// </summary>
        public string? OccupationsWorkingSince2nd { get; set; }
        public string? OccupationsDescriptionOfTheOccupation2nd { get; set; }
        public string? OccupationsNameOfEmployerCompany2nd { get; set; }
        public string? OccupationsSectorOrActivity2nd { get; set; }
        public string? OccupationsStreetNameAndNumber2nd { get; set; }
        public string? OccupationsPostCodeAndTownOrCity2nd { get; set; }
        public string? OccupationsCountry2nd { get; set; }
        /// <summary>
        /// The prefix here is the singular Occupation rather than Occupations, so a search on the
        /// Occupations prefix skips this property and its 3rd twin.
        /// </summary>
        public string? OccupationOfTheSpouseOrPartnerIfMarried2nd { get; set; }
        public string? OccupationsFunctionPerformed2nd { get; set; }
        public string? OccupationsFunctionKindIfApplicable2nd { get; set; }
        public string? OccupationsDuration2nd { get; set; }
        public string? OccupationsCivilCountry2nd { get; set; }
        public string? OccupationsOrganization2nd { get; set; }
        public string? OccupationsFirstName2nd { get; set; }
        public string? OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }
        public string? OccupationsRelativeNationality2nd { get; set; }
        /// <summary>
        /// Spelled Ralationship here and in the 3rd block, and any reference must use exactly this
        /// spelling.
        /// </summary>
        public string? OccupationsRalationshipWithTheDeclarant2nd { get; set; }

        /// <summary>
        /// CompanyActivity block of thirty properties, repeated in the same order by the 3rd block.
        /// </summary>
        public string? CompanyActivityActivity2nd { get; set; }
        /// <summary>
        /// Turnover and employee count are strings, so no numeric range applies: both "12" and
        /// "twelve" are accepted as given.
        /// </summary>
        public string? CompanyActivityTurnover2nd { get; set; }
        public string? CompanyActivityNumberOfEmployees2nd { get; set; }
        public string? CompanyActivityPrincipalShareholders2nd { get; set; }
        /// <summary>
        /// The eight properties from Surname through ExtentOfPowerOfSignature are repeated by the
        /// R2 and 2ndR2 blocks.
        /// </summary>
        public string? CompanyActivitySurname2nd { get; set; }
        public string? CompanyActivityFirstName2nd { get; set; }
        public string? CompanyActivityStreetNameAndNumber2nd { get; set; }
        public string? CompanyActivityPostcodeAndTownCity2nd { get; set; }
        public string? CompanyActivityCountry2nd { get; set; }
        public DateTime CompanyActivityDateOfBirth2nd { get; set; }
        public string? CompanyActivityNationality2nd { get; set; }
        public string? CompanyActivityExtentOfPowerOfSignature2nd { get; set; }
        /// <summary>
        /// A string, unlike the bool flags around it. Its value is not tied to whether any R2
        /// property is filled.
        /// </summary>
        public string? CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }
        public bool CompanyActivityProvisionOfIRS2nd { get; set; }
        public bool CompanyActivityFinancial2nd { get; set; }
        /// <summary>
        /// Each Giin string follows a bool flag: Reporting after FinancialReporting, then
        /// Participating, Registered, Sponsored, and GiinExempt after Extempt. The class links no
        /// flag to its string, so a Giin value may be set while its flag is false.
        /// </summary>
        public bool CompanyActivityFinancialReporting2nd { get; set; }
        public string? CompanyActivityGiinReporting2nd { get; set; }
        public bool CompanyActivityParticipating2nd { get; set; }
        public string? CompanyActivityGiinParticipating2nd { get; set; }
        public bool CompanyActivityRegistered2nd { get; set; }
        public string? CompanyActivityGiinRegistered2nd { get; set; }
        public bool CompanyActivitySponsored2nd { get; set; }
        public string? CompanyActivityGiinSponsored2nd { get; set; }
        /// <summary>
        /// NonReporting, NonParticipating, NonFinancial and Active have no string partner. Nothing
        /// stops Financial and NonFinancial, or Reporting and NonReporting, from both being true.
        /// </summary>
        public bool CompanyActivityNonReporting2nd { get; set; }
        public bool CompanyActivityNonParticipating2nd { get; set; }
        public bool CompanyActivityNonFinancial2nd { get; set; }
        /// <summary>
        /// The flag is named Extempt while its string partner is named GiinExempt. A search on one
        /// spelling will not find the other.
        /// </summary>
        public bool CompanyActivityExtempt2nd { get; set; }
        public string? CompanyActivityGiinExempt2nd { get; set; }
        public bool CompanyActivityActive2nd { get; set; }
        public string? CompanyActivityFatca2nd { get; set; }

        /// <summary>
        /// CrcAeol block of eighteen properties, matched by the 3rd block. The Financial and
        /// NonFinancial flags are independent bools, each followed by its own descriptive string.
        /// </summary>
        public bool CrcAeolFinancial2nd { get; set; }
        public string? CrcAeolTaxCrsFinancial2nd { get; set; }
        public bool CrcAeolNonFinancial2nd { get; set; }
        public string? CrcAeolNonFinancialEntityType2nd { get; set; }
        /// <summary>
        /// The ten properties from Cp1FirstName through LegalArrangementOther are repeated by every
        /// C2 block, which keep Cp1 in their names.
        /// </summary>
        public string? CrcAeolCp1FirstName2nd { get; set; }
        public string? CrcAeolCp1FamilyName2nd { get; set; }
        public DateTime CrcAeolDateOfBirth2nd { get; set; }
        public string? CrcAeolCp1Address2nd { get; set; }
        public string? CrcAeolCp1CityTown2nd { get; set; }
        public string? CrcAeolCp1PostalCode2nd { get; set; }
        public string? CrcAeolCp1Country2nd { get; set; }
        public string? CrcAeolLegalPerson2nd { get; set; }
        /// <summary>
        /// These two names use the prefix CrcAeo rather than CrcAeol, here and in every repeat, so
        /// a search on CrcAeol misses them.
        /// </summary>
        public string? CrcAeoLegalArrangementTrust2nd { get; set; }
        public string? CrcAeoLegalArrangementOther2nd { get; set; }
        /// <summary>
        /// The two AddAnother answers are strings, not bools, and nothing ties them to whether the
        /// C2 properties hold values.
        /// </summary>
        public string? CrcAeolAddAnotherControllingPerson2nd { get; set; }
        public string? CrcAeolAddAnotherPolicyHolder2nd { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }

        /// <summary>
        /// LI block of thirteen properties, matched by the 3rd block. The P2 block repeats twelve
        /// of them, all except AddAnotherLifeInsured.
        /// </summary>
        public string? LISalutation2nd { get; set; }
        public string? LISurname2nd { get; set; }
        public string? LIFirstName2nd { get; set; }
        public string? LIStreetName2nd { get; set; }
        public string? LIPostcode2nd { get; set; }
        public string? LICountry2nd { get; set; }
        public DateTime LIBirthDate2nd { get; set; }
        public string? LIPlaceOfBirth2nd { get; set; }
        /// <summary>
        /// LINationality and LIFirstNationality are separate strings with no link between them, so
        /// they may differ or either may be null.
        /// </summary>
        public string? LINationality2nd { get; set; }
        public string? LIMaritalStatus2nd { get; set; }
        public string? LIRelationship2nd { get; set; }
        public string? LIFirstNationality2nd { get; set; }
        public string? LIAddAnotherLifeInsured2nd { get; set; }

        /// <summary>
        /// BC block of seventeen properties, matched by the 3rd block. The P2 block repeats the
        /// thirteen from FirstBeneficiarySalutation through FirstBeneficiarySubsidiaryBeneficiary.
        /// </summary>
        public bool BCSpecificBeneficiary2nd { get; set; }
        public bool BCProfessionalOrigin2nd { get; set; }
        public string? BCFirstBeneficiarySalutation2nd { get; set; }
        public string? BCFirstBeneficiaryRank2nd { get; set; }
        /// <summary>
        /// The percentage is text with no arithmetic here: "50" is stored as written, and nothing
        /// sums it with other beneficiaries' values.
        /// </summary>
        public string? BCFirstBeneficiaryPercentage2nd { get; set; }
        public string? BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string? BCFirstBeneficiaryFirstName2nd { get; set; }
        public string? BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string? BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        /// <summary>
        /// BCCountry and BCRelation lack the FirstBeneficiary part in their names, yet they sit
        /// inside the run that the P2 and 3rd blocks repeat.
        /// </summary>
        public string? BCCountry2nd { get; set; }
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string? BCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string? BCRelation2nd { get; set; }
        public string? BCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string? BCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string? BCAddAnotherBeneficiary2nd { get; set; }
        public bool BCDetailedBeneficiary2nd { get; set; }

        /// <summary>
        /// Four guarantee and loan properties, mirrored by the 3rd block. The two strings are
        /// independent of the two flags.
        /// </summary>
        public bool BCSubscriptionGuarantees2nd { get; set; }
        public bool BCLoanGuarantee2nd { get; set; }
        /// <summary>
        /// Named BCLoadNameAndAddress, with Load, in both this and the 3rd block, and references
        /// must match that name.
        /// </summary>
        public string? BCLoadNameAndAddress2nd { get; set; }
        public string? BCPurposeOfTheLoan2nd { get; set; }

        /// <summary>
        /// The second flag's name is BCDeathBenefitBecomesDue2 with the 2nd suffix added. Its 3rd
        /// twin is BCDeathBenefitBecomesDue23rd.
        /// </summary>
        public bool BCDeathBenefitBecomesDue2nd { get; set; }
        public bool BCDeathBenefitBecomesDue22nd { get; set; }

        /// <summary>
        /// This group holds both the unsuffixed and the 2nd versions of the two Other values. The
        /// 3rd versions are declared separately, near the end.
        /// </summary>
        public string? OtherCountryOfResidenceRegisteredOffice { get; set; }
        public string? OtherNationality { get; set; }
        public string? OtherCountryOfResidenceRegisteredOffice2nd { get; set; }
        public string? OtherNationality2nd { get; set; }

        /// <summary>
        /// C2 block without a policyholder suffix, holding the same ten properties as the Cp1 run.
        /// </summary>
        public string? CrcAeolCp1FirstNameC2 { get; set; }
        public string? CrcAeolCp1FamilyNameC2 { get; set; }
        public DateTime CrcAeolDateOfBirthC2 { get; set; }
        public string? CrcAeolCp1AddressC2 { get; set; }
        public string? CrcAeolCp1CityTownC2 { get; set; }
        public string? CrcAeolCp1PostalCodeC2 { get; set; }
        public string? CrcAeolCp1CountryC2 { get; set; }
        public string? CrcAeolLegalPersonC2 { get; set; }
        public string? CrcAeoLegalArrangementTrustC2 { get; set; }
        public string? CrcAeoLegalArrangementOtherC2 { get; set; }

        /// <summary>
        /// 2ndC2 block: the same ten properties again, with 2nd placed before the C2 suffix.
        /// </summary>
        public string? CrcAeolCp1FirstName2ndC2 { get; set; }
        public string? CrcAeolCp1FamilyName2ndC2 { get; set; }
        public DateTime CrcAeolDateOfBirth2ndC2 { get; set; }
        public string? CrcAeolCp1Address2ndC2 { get; set; }
        public string? CrcAeolCp1CityTown2ndC2 { get; set; }
        public string? CrcAeolCp1PostalCode2ndC2 { get; set; }
        public string? CrcAeolCp1Country2ndC2 { get; set; }
        public string? CrcAeolLegalPerson2ndC2 { get; set; }
        public string? CrcAeoLegalArrangementTrust2ndC2 { get; set; }
        public string? CrcAeoLegalArrangementOther2ndC2 { get; set; }

        /// <summary>
        /// R2 block without a policyholder suffix, holding the eight properties from Surname
        /// through ExtentOfPowerOfSignature.
        /// </summary>
        public string? CompanyActivitySurnameR2 { get; set; }
        public string? CompanyActivityFirstNameR2 { get; set; }
        public string? CompanyActivityStreetNameAndNumberR2 { get; set; }
        public string? CompanyActivityPostcodeAndTownCityR2 { get; set; }
        public string? CompanyActivityCountryR2 { get; set; }
        public DateTime CompanyActivityDateOfBirthR2 { get; set; }
        public string? CompanyActivityNationalityR2 { get; set; }
        public string? CompanyActivityExtentOfPowerOfSignatureR2 { get; set; }

        /// <summary>
        /// 2ndR2 block: the same eight properties, with 2nd before R2.
        /// </summary>
        public string? CompanyActivitySurname2ndR2 { get; set; }
        public string? CompanyActivityFirstName2ndR2 { get; set; }
        public string? CompanyActivityStreetNameAndNumber2ndR2 { get; set; }
        public string? CompanyActivityPostcodeAndTownCity2ndR2 { get; set; }
        public string? CompanyActivityCountry2ndR2 { get; set; }
        public DateTime CompanyActivityDateOfBirth2ndR2 { get; set; }
        public string? CompanyActivityNationality2ndR2 { get; set; }
        public string? CompanyActivityExtentOfPowerOfSignature2ndR2 { get; set; }

        /// <summary>
        /// P2 version of the LI run: twelve properties matching the LI block minus its AddAnother
        /// field.
        /// </summary>
        public string? LISalutationP2 { get; set; }
        public string? LISurnameP2 { get; set; }
        public string? LIFirstNameP2 { get; set; }
        public string? LIStreetNameP2 { get; set; }
        public string? LIPostcodeP2 { get; set; }
        public string? LICountryP2 { get; set; }
        public DateTime LIBirthDateP2 { get; set; }
        public string? LIPlaceOfBirthP2 { get; set; }
        public string? LINationalityP2 { get; set; }
        public string? LIMaritalStatusP2 { get; set; }
        public string? LIRelationshipP2 { get; set; }
        public string? LIFirstNationalityP2 { get; set; }

        /// <summary>
        /// P2 version of the BC beneficiary run: thirteen properties, with no rank or percentage
        /// checks across versions.
        /// </summary>
        public string? BCFirstBeneficiarySalutationP2 { get; set; }
        public string? BCFirstBeneficiaryRankP2 { get; set; }
        public string? BCFirstBeneficiaryPercentageP2 { get; set; }
        public string? BCFirstBeneficiaryNameOrCorporateNameP2 { get; set; }
        public string? BCFirstBeneficiaryFirstNameP2 { get; set; }
        public string? BCFirstBeneficiaryStreetNameAndNumberP2 { get; set; }
        public string? BCFirstBeneficiaryPostcodeAndTownOrCityP2 { get; set; }
        public string? BCCountryP2 { get; set; }
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDateP2 { get; set; }
        public string? BCFirstBeneficiaryBirthPlaceP2 { get; set; }
        public string? BCRelationP2 { get; set; }
        public string? BCFirstBeneficiaryRelationToPolicyholderP2 { get; set; }
        public string? BCFirstBeneficiarySubsidiaryBeneficiaryP2 { get; set; }

        /// <summary>
        /// A string answer paired with a bool. Nothing keeps them consistent, so the bool can be
        /// true while the string is null.
        /// </summary>
        public string? LIAddLifeInsuredDifferent { get; set; }
        public bool LIAddLifeInsuredDifferentAccepts { get; set; }

        /// <summary>
        /// 02 block: the four tax-residence properties again. TaxIdentificationNumber202 is the
        /// base TaxIdentificationNumber2 followed by 02.
        /// </summary>
        public string? CorrespondenceAddressCountryOfTaxResidence02 { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber202 { get; set; }
        public string? CorrespondenceAddressReasonForTIN02 { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain02 { get; set; }

        /// <summary>
        /// 03 block of the same four tax-residence properties.
        /// </summary>
        public string? CorrespondenceAddressCountryOfTaxResidence03 { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber203 { get; set; }
        public string? CorrespondenceAddressReasonForTIN03 { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain03 { get; set; }

        /// <summary>
        /// 022nd block: the 02 suffix followed by 2nd, for example TaxIdentificationNumber2022nd.
        /// </summary>
        public string? CorrespondenceAddressCountryOfTaxResidence022nd { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber2022nd { get; set; }
        public string? CorrespondenceAddressReasonForTIN022nd { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain022nd { get; set; }

        /// <summary>
        /// 032nd block: the 03 suffix followed by 2nd. These four have no 3rd-suffixed repeat in
        /// this file.
        /// </summary>
        public string? CorrespondenceAddressCountryOfTaxResidence032nd { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber2032nd { get; set; }
        public string? CorrespondenceAddressReasonForTIN032nd { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain032nd { get; set; }

        /// <summary>
        /// Twelve amount strings in three sets of four: Value, Initial and Initial…Value. Each set
        /// names OnTheContract, DedicatedFunds, ExternalFunds and InternalCollectiveInsuranceFunds.
        /// Amounts are text, so any number format or culture is kept as given.
        /// </summary>
        public string? NOnTheContractValue { get; set; }
        public string? NDedicatedFundsValue { get; set; }
        public string? NExternalFundsValue { get; set; }
        public string? NInternalCollectiveInsuranceFundsValue { get; set; }
        public string? NInitialOnTheContract { get; set; }
        public string? NInitialDedicatedFunds { get; set; }
        public string? NInitialExternalFunds { get; set; }
        public string? NInitialInternalCollectiveInsuranceFunds { get; set; }
        public string? NInitialOnTheContractValue { get; set; }
        public string? NInitialDedicatedFundsValue { get; set; }
        public string? NInitialExternalFundsValue { get; set; }
        public string? NInitialInternalCollectiveInsuranceFundsValue { get; set; }

        /// <summary>
        /// Twelve independent bools. IsExternal and IsInternal can both be true or both false, and
        /// no category flag depends on either.
        /// </summary>
        public bool COFIsExternal { get; set; }
        public bool COFIsDiversified { get; set; }
        public bool COFIsEquities { get; set; }
        public bool COFIsMonetary { get; set; }
        public bool COFIsBonds { get; set; }
        public bool COFIsAlternative { get; set; }
        /// <summary>
        /// The 01 flags are separate properties from the unsuffixed five with the same category
        /// names. Setting one never changes the other.
        /// </summary>
        public bool COFIsDiversified01 { get; set; }
        public bool COFIsEquities01 { get; set; }
        public bool COFIsMonetary01 { get; set; }
        public bool COFIsBonds01 { get; set; }
        public bool COFIsAlternative01 { get; set; }
        public bool COFIsInternal { get; set; }
        /// <summary>
        /// Eight distinct strings whose names differ only in their two-digit suffix. Each is its
        /// own storage, and nothing here relates them.
        /// </summary>
        public string? PChoicecarmignacPatrimoine21 { get; set; }
        public string? PChoicecarmignacPatrimoine22 { get; set; }
        public string? PChoicecarmignacPatrimoine31 { get; set; }
        public string? PChoicecarmignacPatrimoine32 { get; set; }
        public string? PChoicecarmignacPatrimoine41 { get; set; }
        public string? PChoicecarmignacPatrimoine42 { get; set; }
        public string? PChoicecarmignacPatrimoine51 { get; set; }
        public string? PChoicecarmignacPatrimoine52 { get; set; }

        /// <summary>
        /// Ten PHA strings declared only in a 2nd variant in this file.
        /// </summary>
        public string? PHAperson2nd { get; set; }
        public string? PHAthirdPartyName2nd { get; set; }
        public string? PHAsurname2nd { get; set; }
        public string? PHAfirstName2nd { get; set; }
        public string? PHAstreetName2nd { get; set; }
        public string? PHApostcode2nd { get; set; }
        public string? PHACountry2nd { get; set; }
        /// <summary>
        /// Telephone and e-mail are free text, and no format is checked.
        /// </summary>
        public string? PHAtelephone2nd { get; set; }
        public string? PHAeMail2nd { get; set; }
        public string? PHAintermediaryNo2nd { get; set; }

        /// <summary>
        /// 3rd-policyholder header block of sixteen properties, using the AppPHD and PHD prefixes.
        /// Apart from CompanyActivityAddAnother3rd, it has no 2nd-suffixed counterpart declared
        /// here.
        /// </summary>
        public string? AppPHDSalutation3rd { get; set; }
        public string? CompanyActivityAddAnother3rd { get; set; }
        public string? ContractNumber3rd { get; set; }
        public string? PolicyType3rd { get; set; }
        public string? SurnameCorporateName3rd { get; set; }
        public string? FirstName3rd { get; set; }
        public string? StreetNameAndNumber3rd { get; set; }
        public string? PostcodeAndTownCity3rd { get; set; }
        public string? CountryOfResidenceRegisteredOffice3rd { get; set; }
        public string? Nationality3rd { get; set; }
        public string? Telephone3rd { get; set; }
        public string? Email3rd { get; set; }
        /// <summary>
        /// The request mode and the request e-mail address are independent strings, so an address
        /// may be kept whatever the mode says.
        /// </summary>
        public string? RequestsByEmailOrFax3rd { get; set; }
        public string? RequestByEmailAddress3rd { get; set; }
        public bool PHDAcceptsLanguage3rd { get; set; }
        public bool PHDAcceptsCommunicationByEmail3rd { get; set; }

        /// <summary>
        /// 3rd correspondence block of twenty properties. The last fourteen match the 2nd
        /// correspondence block in name and order.
        /// </summary>
        public string? CorrespondenceAddress3rd { get; set; }
        public string? CorrespondenceAddressSalutation3rd { get; set; }
        public string? CorrespondenceAddressSurnameCorporateName3rd { get; set; }
        public string? CorrespondenceAddressFirstName3rd { get; set; }
        public string? CorrespondenceAddressStreetNameAndNumber3rd { get; set; }
        public string? CorrespondenceAddressPostcodeAndTownCity3rd { get; set; }
        public string? CorrespondenceAddressCountry3rd { get; set; }
        public DateTime CorrespondenceAddressDateOfBirthIncorporation3rd { get; set; }
        public string? CorrespondenceAddressPlaceOfBirthIncorporation3rd { get; set; }
        public string? CorrespondenceAddressMaritalStatus3rd { get; set; }
        public string? CorrespondenceAddressPassportNationalIdentityNumber3rd { get; set; }
        public string? CorrespondenceAddressRelationshipToOtherPolicyholder3rd { get; set; }
        public string? CorrespondenceAddressStatusOfPolicyholderRelationToContract3rd { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber3rd { get; set; }
        public bool CorrespondenceAddressThePolicyholderConfirms3rd { get; set; }
        public string? CorrespondenceAddressCountryOfTaxResidence3rd { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber23rd { get; set; }
        public string? CorrespondenceAddressReasonForTIN3rd { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain3rd { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail3rd { get; set; }

        /// <summary>
        /// Occupations block for the 3rd policyholder, matching the 2nd block's nineteen
        /// properties.
        /// </summary>
        public string? OccupationsOfTheDeclarant3rd { get; set; }
        public string? OccupationsOtherOccupationName3rd { get; set; }
        public string? OccupationsWorkingSince3rd { get; set; }
        public string? OccupationsDescriptionOfTheOccupation3rd { get; set; }
        public string? OccupationsNameOfEmployerCompany3rd { get; set; }
        public string? OccupationsSectorOrActivity3rd { get; set; }
        public string? OccupationsStreetNameAndNumber3rd { get; set; }
        public string? OccupationsPostCodeAndTownOrCity3rd { get; set; }
        public string? OccupationsCountry3rd { get; set; }
        public string? OccupationOfTheSpouseOrPartnerIfMarried3rd { get; set; }
        public string? OccupationsFunctionPerformed3rd { get; set; }
        public string? OccupationsFunctionKindIfApplicable3rd { get; set; }
        public string? OccupationsDuration3rd { get; set; }
        public string? OccupationsCivilCountry3rd { get; set; }
        public string? OccupationsOrganization3rd { get; set; }
        public string? OccupationsFirstName3rd { get; set; }
        public string? OccupationsDatetimeForRelativeOfTheDeclarant3rd { get; set; }
        public string? OccupationsRelativeNationality3rd { get; set; }
        public string? OccupationsRalationshipWithTheDeclarant3rd { get; set; }

        /// <summary>
        /// CompanyActivity block for the 3rd policyholder: thirty properties in the same order as
        /// the 2nd block, including the Extempt spelling.
        /// </summary>
        public string? CompanyActivityActivity3rd { get; set; }
        public string? CompanyActivityTurnover3rd { get; set; }
        public string? CompanyActivityNumberOfEmployees3rd { get; set; }
        public string? CompanyActivityPrincipalShareholders3rd { get; set; }
        public string? CompanyActivitySurname3rd { get; set; }
        public string? CompanyActivityFirstName3rd { get; set; }
        public string? CompanyActivityStreetNameAndNumber3rd { get; set; }
        public string? CompanyActivityPostcodeAndTownCity3rd { get; set; }
        public string? CompanyActivityCountry3rd { get; set; }
        public DateTime CompanyActivityDateOfBirth3rd { get; set; }
        public string? CompanyActivityNationality3rd { get; set; }
        public string? CompanyActivityExtentOfPowerOfSignature3rd { get; set; }
        public string? CompanyActivityAddAnotherLegalRepresentative3rd { get; set; }
        public bool CompanyActivityProvisionOfIRS3rd { get; set; }
        public bool CompanyActivityFinancial3rd { get; set; }
        public bool CompanyActivityFinancialReporting3rd { get; set; }
        public string? CompanyActivityGiinReporting3rd { get; set; }
        public bool CompanyActivityParticipating3rd { get; set; }
        public string? CompanyActivityGiinParticipating3rd { get; set; }
        public bool CompanyActivityRegistered3rd { get; set; }
        public string? CompanyActivityGiinRegistered3rd { get; set; }
        public bool CompanyActivitySponsored3rd { get; set; }
        public string? CompanyActivityGiinSponsored3rd { get; set; }
        public bool CompanyActivityNonReporting3rd { get; set; }
        public bool CompanyActivityNonParticipating3rd { get; set; }
        public bool CompanyActivityNonFinancial3rd { get; set; }
        public bool CompanyActivityExtempt3rd { get; set; }
        public string? CompanyActivityGiinExempt3rd { get; set; }
        public bool CompanyActivityActive3rd { get; set; }
        public string? CompanyActivityFatca3rd { get; set; }

        /// <summary>
        /// CrcAeol block for the 3rd policyholder, matching the 2nd block's eighteen properties.
        /// </summary>
        public bool CrcAeolFinancial3rd { get; set; }
        public string? CrcAeolTaxCrsFinancial3rd { get; set; }
        public bool CrcAeolNonFinancial3rd { get; set; }
        public string? CrcAeolNonFinancialEntityType3rd { get; set; }
        public string? CrcAeolCp1FirstName3rd { get; set; }
        public string? CrcAeolCp1FamilyName3rd { get; set; }
        public DateTime CrcAeolDateOfBirth3rd { get; set; }
        public string? CrcAeolCp1Address3rd { get; set; }
        public string? CrcAeolCp1CityTown3rd { get; set; }
        public string? CrcAeolCp1PostalCode3rd { get; set; }
        public string? CrcAeolCp1Country3rd { get; set; }
        public string? CrcAeolLegalPerson3rd { get; set; }
        public string? CrcAeoLegalArrangementTrust3rd { get; set; }
        public string? CrcAeoLegalArrangementOther3rd { get; set; }
        public string? CrcAeolAddAnotherControllingPerson3rd { get; set; }
        public string? CrcAeolAddAnotherPolicyHolder3rd { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders3rd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder3rd { get; set; }

        /// <summary>
        /// LI block for the 3rd policyholder, matching the 2nd block's thirteen properties.
        /// </summary>
        public string? LISalutation3rd { get; set; }
        public string? LISurname3rd { get; set; }
        public string? LIFirstName3rd { get; set; }
        public string? LIStreetName3rd { get; set; }
        public string? LIPostcode3rd { get; set; }
        public string? LICountry3rd { get; set; }
        public DateTime LIBirthDate3rd { get; set; }
        public string? LIPlaceOfBirth3rd { get; set; }
        public string? LINationality3rd { get; set; }
        public string? LIMaritalStatus3rd { get; set; }
        public string? LIRelationship3rd { get; set; }
        public string? LIFirstNationality3rd { get; set; }
        public string? LIAddAnotherLifeInsured3rd { get; set; }

        /// <summary>
        /// BC block for the 3rd policyholder, matching the 2nd block's seventeen properties.
        /// </summary>
        public bool BCSpecificBeneficiary3rd { get; set; }
        public bool BCProfessionalOrigin3rd { get; set; }
        public string? BCFirstBeneficiarySalutation3rd { get; set; }
        public string? BCFirstBeneficiaryRank3rd { get; set; }
        public string? BCFirstBeneficiaryPercentage3rd { get; set; }
        public string? BCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string? BCFirstBeneficiaryFirstName3rd { get; set; }
        public string? BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string? BCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string? BCCountry3rd { get; set; }
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
        public string? BCFirstBeneficiaryBirthPlace3rd { get; set; }
        public string? BCRelation3rd { get; set; }
        public string? BCFirstBeneficiaryRelationToPolicyholder3rd { get; set; }
        public string? BCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        public string? BCAddAnotherBeneficiary3rd { get; set; }
        public bool BCDetailedBeneficiary3rd { get; set; }

        /// <summary>
        /// Guarantee and loan properties for the 3rd policyholder, with the same
        /// BCLoadNameAndAddress name.
        /// </summary>
        public bool BCSubscriptionGuarantees3rd { get; set; }
        public bool BCLoanGuarantee3rd { get; set; }
        public string? BCLoadNameAndAddress3rd { get; set; }
        public string? BCPurposeOfTheLoan3rd { get; set; }

        /// <summary>
        /// Death-benefit flags for the 3rd policyholder. The second flag is
        /// BCDeathBenefitBecomesDue2 with 3rd added.
        /// </summary>
        public bool BCDeathBenefitBecomesDue3rd { get; set; }
        public bool BCDeathBenefitBecomesDue23rd { get; set; }

        /// <summary>
        /// The 3rd versions of the two Other values, declared apart from the unsuffixed and 2nd
        /// pair.
        /// </summary>
        public string? OtherCountryOfResidenceRegisteredOffice3rd { get; set; }
        public string? OtherNationality3rd { get; set; }

        /// <summary>
        /// 3rdC2 block: the same ten Cp1-run properties as the other C2 blocks.
        /// </summary>
        public string? CrcAeolCp1FirstName3rdC2 { get; set; }
        public string? CrcAeolCp1FamilyName3rdC2 { get; set; }
        public DateTime CrcAeolDateOfBirth3rdC2 { get; set; }
        public string? CrcAeolCp1Address3rdC2 { get; set; }
        public string? CrcAeolCp1CityTown3rdC2 { get; set; }
        public string? CrcAeolCp1PostalCode3rdC2 { get; set; }
        public string? CrcAeolCp1Country3rdC2 { get; set; }
        public string? CrcAeolLegalPerson3rdC2 { get; set; }
        public string? CrcAeoLegalArrangementTrust3rdC2 { get; set; }
        public string? CrcAeoLegalArrangementOther3rdC2 { get; set; }

        /// <summary>
        /// 3rdR2 block with four properties (surname, first name, street and postcode) instead of
        /// the eight found in the R2 and 2ndR2 blocks.
        /// </summary>
        public string? CompanyActivitySurname3rdR2 { get; set; }
        public string? CompanyActivityFirstName3rdR2 { get; set; }
        public string? CompanyActivityStreetNameAndNumber3rdR2 { get; set; }
        public string? CompanyActivityPostcodeAndTownCity3rdR2 { get; set; }
    }
}
