/*
 * Holds the entered values of an application workflow entity on the partial class
 * ApplicationProcessVOne, which derives from EntityBase and implements IWorkflowEntity. The values
 * cover the groups suffixed 3rd and 4th, per-group tax and status flags, suitability answers and
 * fund choices. No member has logic: each is an auto-property with a public getter and setter, so
 * a reader sees exactly what the last caller assigned, and no call order is required. Initializers
 * set every string to empty, every bool to false and every DateTime to the UTC time of
 * construction. The two exceptions start null and carry a BSON serializer attribute. Related
 * answers sit in parallel sets told apart only by suffixes or infixes in their names, and nothing
 * in this class keeps those sets consistent with one another.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;
using ObvaRen.Entities.Series.Two.PrimaryEntities;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Fields ending in 3rdR2, and the 4thR2 set further down, form a second copy of the
        /// CompanyActivity person details for a group. The 4thR2 set repeats the names used from
        /// CompanyActivitySurname4th onward. Nothing in this class copies or reconciles values
        /// between the first and second copy.
        /// </summary>
        public string CompanyActivityCountry3rdR2 { get; set; } = "";
        /// <summary>
        /// The initializer runs once per construction, so a new instance's date holds the moment it
        /// was built, with Kind set to Utc, rather than DateTime.MinValue. Code reading it cannot
        /// tell an unset date from one entered as that moment. For example, an entity created and
        /// saved without touching this field still carries a real-looking date.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth3rdR2 { get; set; } = DateTime.UtcNow;
        public string CompanyActivityNationality3rdR2 { get; set; } = "";
        public string CompanyActivityExtentOfPowerOfSignature3rdR2 { get; set; } = "";
        /// <summary>
        /// The 02 and 03 infixes give the 3rd group two extra slots of country, identification
        /// number, reason and explanation, each slot being four strings that default to empty. For
        /// the 4th group the same pattern yields four slots in all: the unnumbered one at
        /// CorrespondenceAddressCountryOfTaxResidence4th, plus 02, 03 and the 04 slot further down.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence023rd { get; set; } = "";
        public string CorrespondenceAddressTaxIdentificationNumber2023rd { get; set; } = "";
        public string CorrespondenceAddressReasonForTIN023rd { get; set; } = "";
        public string CorrespondenceAddressReasonForTINExplain023rd { get; set; } = "";
        public string CorrespondenceAddressCountryOfTaxResidence033rd { get; set; } = "";
        public string CorrespondenceAddressTaxIdentificationNumber2033rd { get; set; } = "";
        public string CorrespondenceAddressReasonForTIN033rd { get; set; } = "";
        public string CorrespondenceAddressReasonForTINExplain033rd { get; set; } = "";
        /// <summary>
        /// The ten PHA strings for the 3rd group are stored as typed. Telephone, e-mail and
        /// postcode get no format check here, so any text, including empty, is accepted.
        /// </summary>
        public string PHAperson3rd { get; set; } = "";
        public string PHAthirdPartyName3rd { get; set; } = "";
        public string PHAsurname3rd { get; set; } = "";
        public string PHAfirstName3rd { get; set; } = "";
        public string PHAstreetName3rd { get; set; } = "";
        public string PHApostcode3rd { get; set; } = "";
        public string PHACountry3rd { get; set; } = "";
        public string PHAtelephone3rd { get; set; } = "";
        public string PHAeMail3rd { get; set; } = "";
        public string PHAintermediaryNo3rd { get; set; } = "";
        /// <summary>
        /// From here the 4th group gets its own copy of the identity, contact and correspondence
        /// fields. Each is separate storage, so changing a 3rd-group value never alters its
        /// 4th-group counterpart, and a caller that fills both must set each one.
        /// </summary>
        public string AppPHDSalutation4th { get; set; } = "";
        public string CompanyActivityAddAnother4th { get; set; } = "";
        public string ContractNumber4th { get; set; } = "";
        public string PolicyType4th { get; set; } = "";
        public string SurnameCorporateName4th { get; set; } = "";
        public string FirstName4th { get; set; } = "";
        public string StreetNameAndNumber4th { get; set; } = "";
        public string PostcodeAndTownCity4th { get; set; } = "";
        public string CountryOfResidenceRegisteredOffice4th { get; set; } = "";
        public string Nationality4th { get; set; } = "";
        public string Telephone4th { get; set; } = "";
        public string Email4th { get; set; } = "";
        /// <summary>
        /// Both request fields are strings, so the choice between e-mail and fax is kept as free
        /// text and is not limited to a fixed set of values by this class.
        /// </summary>
        public string RequestsByEmailOrFax4th { get; set; } = "";
        public string RequestByEmailAddress4th { get; set; } = "";
        /// <summary>
        /// Acceptance flags start false. A newly built entity therefore records no acceptance until
        /// a caller sets true explicitly.
        /// </summary>
        public bool PHDAcceptsLanguage4th { get; set; } = false;
        public bool PHDAcceptsCommunicationByEmail4th { get; set; } = false;
        /// <summary>
        /// This single string is held apart from the detailed CorrespondenceAddress fields that
        /// follow. No code here derives either from the other, so they can differ.
        /// </summary>
        public string CorrespondenceAddress4th { get; set; } = "";
        public string CorrespondenceAddressSalutation4th { get; set; } = "";
        public string CorrespondenceAddressSurnameCorporateName4th { get; set; } = "";
        public string CorrespondenceAddressFirstName4th { get; set; } = "";
        public string CorrespondenceAddressStreetNameAndNumber4th { get; set; } = "";
        public string CorrespondenceAddressPostcodeAndTownCity4th { get; set; } = "";
        public string CorrespondenceAddressCountry4th { get; set; } = "";
        /// <summary>
        /// The date of birth or incorporation is a DateTime and so starts at construction time,
        /// while the place beside it is text and starts empty. A form that fills only the place
        /// still leaves a plausible-looking date.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation4th { get; set; } = DateTime.UtcNow;
        public string CorrespondenceAddressPlaceOfBirthIncorporation4th { get; set; } = "";
        public string CorrespondenceAddressMaritalStatus4th { get; set; } = "";
        public string CorrespondenceAddressPassportNationalIdentityNumber4th { get; set; } = "";
        public string CorrespondenceAddressRelationshipToOtherPolicyholder4th { get; set; } = "";
        /// <summary>
        /// The relationship status here is one string, while further down the same name is split
        /// into LifeInsured, Donor and UBO booleans per group. The two forms are stored
        /// independently, and nothing here keeps them in agreement.
        /// </summary>
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract4th { get; set; } = "";
        public string CorrespondenceAddressTaxIdentificationNumber4th { get; set; } = "";
        /// <summary>
        /// The confirmation starts false, so an entity is unconfirmed until a caller sets this
        /// flag.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms4th { get; set; } = false;
        public string CorrespondenceAddressCountryOfTaxResidence4th { get; set; } = "";
        public string CorrespondenceAddressTaxIdentificationNumber24th { get; set; } = "";
        public string CorrespondenceAddressReasonForTIN4th { get; set; } = "";
        public string CorrespondenceAddressReasonForTINExplain4th { get; set; } = "";
        /// <summary>
        /// This e-mail acceptance flag is separate from PHDAcceptsCommunicationByEmail4th above.
        /// Setting one leaves the other unchanged.
        /// </summary>
        public bool CorrespondenceAddressAcceptsCommunicationByEmail4th { get; set; } = false;
        /// <summary>
        /// The occupation fields for the 4th group are all strings, including WorkingSince and
        /// Duration, so dates and periods are kept as entered text with no parsing or range check.
        /// </summary>
        public string OccupationsOfTheDeclarant4th { get; set; } = "";
        public string OccupationsOtherOccupationName4th { get; set; } = "";
        public string OccupationsWorkingSince4th { get; set; } = "";
        public string OccupationsDescriptionOfTheOccupation4th { get; set; } = "";
        public string OccupationsNameOfEmployerCompany4th { get; set; } = "";
        public string OccupationsSectorOrActivity4th { get; set; } = "";
        public string OccupationsStreetNameAndNumber4th { get; set; } = "";
        public string OccupationsPostCodeAndTownOrCity4th { get; set; } = "";
        public string OccupationsCountry4th { get; set; } = "";
        public string OccupationOfTheSpouseOrPartnerIfMarried4th { get; set; } = "";
        public string OccupationsFunctionPerformed4th { get; set; } = "";
        public string OccupationsFunctionKindIfApplicable4th { get; set; } = "";
        public string OccupationsDuration4th { get; set; } = "";
        public string OccupationsCivilCountry4th { get; set; } = "";
        public string OccupationsOrganization4th { get; set; } = "";
        public string OccupationsFirstName4th { get; set; } = "";
        /// <summary>
        /// Although its name contains Datetime, this is a string. It takes any text and defaults to
        /// empty rather than to the construction time used by the DateTime fields.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant4th { get; set; } = "";
        public string OccupationsRelativeNationality4th { get; set; } = "";
        public string OccupationsRalationshipWithTheDeclarant4th { get; set; } = "";
        /// <summary>
        /// Turnover and number of employees are strings, so a value such as "1,000,000" is kept as
        /// text. Any arithmetic on it needs parsing by the reader.
        /// </summary>
        public string CompanyActivityActivity4th { get; set; } = "";
        public string CompanyActivityTurnover4th { get; set; } = "";
        public string CompanyActivityNumberOfEmployees4th { get; set; } = "";
        public string CompanyActivityPrincipalShareholders4th { get; set; } = "";
        public string CompanyActivitySurname4th { get; set; } = "";
        public string CompanyActivityFirstName4th { get; set; } = "";
        public string CompanyActivityStreetNameAndNumber4th { get; set; } = "";
        public string CompanyActivityPostcodeAndTownCity4th { get; set; } = "";
        public string CompanyActivityCountry4th { get; set; } = "";
        /// <summary>
        /// Like every DateTime here, this starts at the UTC construction time, not as an empty
        /// value.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth4th { get; set; } = DateTime.UtcNow;
        public string CompanyActivityNationality4th { get; set; } = "";
        public string CompanyActivityExtentOfPowerOfSignature4th { get; set; } = "";
        public string CompanyActivityAddAnotherLegalRepresentative4th { get; set; } = "";
        /// <summary>
        /// These CompanyActivity flags are independent bools that start false. Several can be true
        /// at once, since nothing in this class excludes combinations such as Financial and
        /// NonFinancial together.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS4th { get; set; } = false;
        public bool CompanyActivityFinancial4th { get; set; } = false;
        public bool CompanyActivityFinancialReporting4th { get; set; } = false;
        /// <summary>
        /// Each Giin string follows the flag it accompanies: Reporting, Participating, Registered,
        /// Sponsored and Exempt. The text is not tied to its flag, so a value stays stored even
        /// when the flag is false.
        /// </summary>
        public string CompanyActivityGiinReporting4th { get; set; } = "";
        public bool CompanyActivityParticipating4th { get; set; } = false;
        public string CompanyActivityGiinParticipating4th { get; set; } = "";
        public bool CompanyActivityRegistered4th { get; set; } = false;
        public string CompanyActivityGiinRegistered4th { get; set; } = "";
        public bool CompanyActivitySponsored4th { get; set; } = false;
        public string CompanyActivityGiinSponsored4th { get; set; } = "";
        public bool CompanyActivityNonReporting4th { get; set; } = false;
        public bool CompanyActivityNonParticipating4th { get; set; } = false;
        public bool CompanyActivityNonFinancial4th { get; set; } = false;
        public bool CompanyActivityExtempt4th { get; set; } = false;
        public string CompanyActivityGiinExempt4th { get; set; } = "";
        public bool CompanyActivityActive4th { get; set; } = false;
        /// <summary>
        /// The Fatca value is a string kept apart from the flags above, and is not derived from
        /// them.
        /// </summary>
        public string CompanyActivityFatca4th { get; set; } = "";
        /// <summary>
        /// Financial and NonFinancial are separate flags, each followed by a text field. Both flags
        /// may be true together, and the text fields keep their values regardless of the flags.
        /// </summary>
        public bool CrcAeolFinancial4th { get; set; } = false;
        public string CrcAeolTaxCrsFinancial4th { get; set; } = "";
        public bool CrcAeolNonFinancial4th { get; set; } = false;
        public string CrcAeolNonFinancialEntityType4th { get; set; } = "";
        /// <summary>
        /// The Cp1 fields record one controlling person for the 4th group. A second person uses the
        /// same names with a C2 suffix further down.
        /// </summary>
        public string CrcAeolCp1FirstName4th { get; set; } = "";
        public string CrcAeolCp1FamilyName4th { get; set; } = "";
        /// <summary>
        /// This date of birth starts at construction time, like the other DateTime fields, so an
        /// untouched value is not empty.
        /// </summary>
        public DateTime CrcAeolDateOfBirth4th { get; set; } = DateTime.UtcNow;
        public string CrcAeolCp1Address4th { get; set; } = "";
        public string CrcAeolCp1CityTown4th { get; set; } = "";
        public string CrcAeolCp1PostalCode4th { get; set; } = "";
        public string CrcAeolCp1Country4th { get; set; } = "";
        /// <summary>
        /// The legal person and the two legal arrangement values are three independent strings.
        /// More than one can be filled, since no field here clears another.
        /// </summary>
        public string CrcAeolLegalPerson4th { get; set; } = "";
        public string CrcAeoLegalArrangementTrust4th { get; set; } = "";
        public string CrcAeoLegalArrangementOther4th { get; set; } = "";
        /// <summary>
        /// The AddAnother values are strings rather than bools, so whatever answer the caller
        /// stores is kept verbatim.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson4th { get; set; } = "";
        public string CrcAeolAddAnotherPolicyHolder4th { get; set; } = "";
        /// <summary>
        /// These two provisions flags start false and are independent of each other.
        /// </summary>
        public bool CrcAeolProvisionsRegardingJointPolicyholders4th { get; set; } = false;
        public bool CrcAeolPersonDifferentPolicyholder4th { get; set; } = false;
        /// <summary>
        /// The life insured fields for the 4th group are mostly text. Only the birth date is typed,
        /// as a DateTime.
        /// </summary>
        public string LISalutation4th { get; set; } = "";
        public string LISurname4th { get; set; } = "";
        public string LIFirstName4th { get; set; } = "";
        public string LIStreetName4th { get; set; } = "";
        public string LIPostcode4th { get; set; } = "";
        public string LICountry4th { get; set; } = "";
        /// <summary>
        /// The birth date starts at the UTC construction time rather than empty.
        /// </summary>
        public DateTime LIBirthDate4th { get; set; } = DateTime.UtcNow;
        public string LIPlaceOfBirth4th { get; set; } = "";
        public string LINationality4th { get; set; } = "";
        public string LIMaritalStatus4th { get; set; } = "";
        public string LIRelationship4th { get; set; } = "";
        /// <summary>
        /// LIFirstNationality4th is stored next to LINationality4th. The two are separate strings,
        /// and neither is filled from the other.
        /// </summary>
        public string LIFirstNationality4th { get; set; } = "";
        public string LIAddAnotherLifeInsured4th { get; set; } = "";
        /// <summary>
        /// The BC flags start false and are independent, so a specific and a detailed beneficiary
        /// choice can both be true.
        /// </summary>
        public bool BCSpecificBeneficiary4th { get; set; } = false;
        public bool BCProfessionalOrigin4th { get; set; } = false;
        public string BCFirstBeneficiarySalutation4th { get; set; } = "";
        public string BCFirstBeneficiaryRank4th { get; set; } = "";
        /// <summary>
        /// Rank and percentage are text, so "50" and "50 %" are both kept as given. Nothing here
        /// checks that beneficiaries' shares add up to 100.
        /// </summary>
        public string BCFirstBeneficiaryPercentage4th { get; set; } = "";
        public string BCFirstBeneficiaryNameOrCorporateName4th { get; set; } = "";
        public string BCFirstBeneficiaryFirstName4th { get; set; } = "";
        public string BCFirstBeneficiaryStreetNameAndNumber4th { get; set; } = "";
        public string BCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; } = "";
        public string BCCountry4th { get; set; } = "";
        /// <summary>
        /// The beneficiary's birth or incorporation date starts at construction time, like the
        /// other dates.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; } = DateTime.UtcNow;
        public string BCFirstBeneficiaryBirthPlace4th { get; set; } = "";
        public string BCRelation4th { get; set; } = "";
        public string BCFirstBeneficiaryRelationToPolicyholder4th { get; set; } = "";
        public string BCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; } = "";
        public string BCAddAnotherBeneficiary4th { get; set; } = "";
        /// <summary>
        /// The detailed, guarantee and death-benefit flags all start false. Each stands alone, with
        /// no ordering or exclusivity enforced here.
        /// </summary>
        public bool BCDetailedBeneficiary4th { get; set; } = false;
        public bool BCSubscriptionGuarantees4th { get; set; } = false;
        public bool BCLoanGuarantee4th { get; set; } = false;
        public string BCLoadNameAndAddress4th { get; set; } = "";
        public string BCPurposeOfTheLoan4th { get; set; } = "";
        public bool BCDeathBenefitBecomesDue4th { get; set; } = false;
        public bool BCDeathBenefitBecomesDue24th { get; set; } = false;
        /// <summary>
        /// The Other country and nationality strings sit beside
        /// CountryOfResidenceRegisteredOffice4th and Nationality4th. They are not merged with those
        /// fields.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice4th { get; set; } = "";
        public string OtherNationality4th { get; set; } = "";
        /// <summary>
        /// The C2 suffix repeats the controlling-person fields for a second person of the 4th
        /// group, including its own DateTime, which also starts at construction time.
        /// </summary>
        public string CrcAeolCp1FirstName4thC2 { get; set; } = "";
        public string CrcAeolCp1FamilyName4thC2 { get; set; } = "";
        public DateTime CrcAeolDateOfBirth4thC2 { get; set; } = DateTime.UtcNow;
        public string CrcAeolCp1Address4thC2 { get; set; } = "";
        public string CrcAeolCp1CityTown4thC2 { get; set; } = "";
        public string CrcAeolCp1PostalCode4thC2 { get; set; } = "";
        public string CrcAeolCp1Country4thC2 { get; set; } = "";
        public string CrcAeolLegalPerson4thC2 { get; set; } = "";
        public string CrcAeoLegalArrangementTrust4thC2 { get; set; } = "";
        public string CrcAeoLegalArrangementOther4thC2 { get; set; } = "";
        /// <summary>
        /// These two place-of-birth fields carry no group suffix and name Cp1 and Cp2 directly, so
        /// each instance holds one value for each.
        /// </summary>
        public string CrcAeolCp1PlaceOfBirth { get; set; } = "";
        public string CrcAeolCp2PlaceOfBirth { get; set; } = "";
        /// <summary>
        /// Exclude and Include for each of 2 and 3 are independent flags, so both can be true at
        /// once. This class does not stop that.
        /// </summary>
        public bool PCFirstIsinExclude2 { get; set; } = false;
        public bool PCFirstIsinInclude2 { get; set; } = false;
        public bool PCFirstIsinExclude3 { get; set; } = false;
        public bool PCFirstIsinInclude3 { get; set; } = false;
        /// <summary>
        /// The R2 copy for the 4th group mirrors the fields from CompanyActivitySurname4th to
        /// CompanyActivityExtentOfPowerOfSignature4th, with its own DateTime starting at
        /// construction time.
        /// </summary>
        public string CompanyActivitySurname4thR2 { get; set; } = "";
        public string CompanyActivityFirstName4thR2 { get; set; } = "";
        public string CompanyActivityStreetNameAndNumber4thR2 { get; set; } = "";
        public string CompanyActivityPostcodeAndTownCity4thR2 { get; set; } = "";
        public string CompanyActivityCountry4thR2 { get; set; } = "";
        public DateTime CompanyActivityDateOfBirth4thR2 { get; set; } = DateTime.UtcNow;
        public string CompanyActivityNationality4thR2 { get; set; } = "";
        public string CompanyActivityExtentOfPowerOfSignature4thR2 { get; set; } = "";
        /// <summary>
        /// These are the 02 and 03 tax residence slots for the 4th group, each four strings
        /// defaulting to empty.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence024th { get; set; } = "";
        public string CorrespondenceAddressTaxIdentificationNumber2024th { get; set; } = "";
        public string CorrespondenceAddressReasonForTIN024th { get; set; } = "";
        public string CorrespondenceAddressReasonForTINExplain024th { get; set; } = "";
        public string CorrespondenceAddressCountryOfTaxResidence034th { get; set; } = "";
        public string CorrespondenceAddressTaxIdentificationNumber2034th { get; set; } = "";
        public string CorrespondenceAddressReasonForTIN034th { get; set; } = "";
        public string CorrespondenceAddressReasonForTINExplain034th { get; set; } = "";
        /// <summary>
        /// The ten PHA strings for the 4th group repeat the 3rd-group set by name. They are stored
        /// separately and are not checked.
        /// </summary>
        public string PHAperson4th { get; set; } = "";
        public string PHAthirdPartyName4th { get; set; } = "";
        public string PHAsurname4th { get; set; } = "";
        public string PHAfirstName4th { get; set; } = "";
        public string PHAstreetName4th { get; set; } = "";
        public string PHApostcode4th { get; set; } = "";
        public string PHACountry4th { get; set; } = "";
        public string PHAtelephone4th { get; set; } = "";
        public string PHAeMail4th { get; set; } = "";
        public string PHAintermediaryNo4th { get; set; } = "";
        /// <summary>
        /// InformForeign exists four times: unsuffixed for the first group, then 2nd, 3rd and 4th.
        /// Each flag starts false and is read or set per group by its exact name.
        /// </summary>
        public bool CorrespondenceAddressInformForeign { get; set; } = false;
        public bool CorrespondenceAddressInformForeign2nd { get; set; } = false;
        public bool CorrespondenceAddressInformForeign3rd { get; set; } = false;
        public bool CorrespondenceAddressInformForeign4th { get; set; } = false;
        /// <summary>
        /// SoleTax follows the same four-name pattern as InformForeign, with the first group
        /// unsuffixed.
        /// </summary>
        public bool CorrespondenceAddressSoleTax { get; set; } = false;
        public bool CorrespondenceAddressSoleTax2nd { get; set; } = false;
        public bool CorrespondenceAddressSoleTax3rd { get; set; } = false;
        public bool CorrespondenceAddressSoleTax4th { get; set; } = false;
        /// <summary>
        /// The 04 slot is added for each of the four groups. That gives four groups times four
        /// strings, 16 fields, all starting empty.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence04 { get; set; } = "";
        public string CorrespondenceAddressTaxIdentificationNumber204 { get; set; } = "";
        public string CorrespondenceAddressReasonForTIN04 { get; set; } = "";
        public string CorrespondenceAddressReasonForTINExplain04 { get; set; } = "";
        public string CorrespondenceAddressCountryOfTaxResidence042nd { get; set; } = "";
        public string CorrespondenceAddressTaxIdentificationNumber2042nd { get; set; } = "";
        public string CorrespondenceAddressReasonForTIN042nd { get; set; } = "";
        public string CorrespondenceAddressReasonForTINExplain042nd { get; set; } = "";
        public string CorrespondenceAddressCountryOfTaxResidence043rd { get; set; } = "";
        public string CorrespondenceAddressTaxIdentificationNumber2043rd { get; set; } = "";
        public string CorrespondenceAddressReasonForTIN043rd { get; set; } = "";
        public string CorrespondenceAddressReasonForTINExplain043rd { get; set; } = "";
        public string CorrespondenceAddressCountryOfTaxResidence044th { get; set; } = "";
        public string CorrespondenceAddressTaxIdentificationNumber2044th { get; set; } = "";
        public string CorrespondenceAddressReasonForTIN044th { get; set; } = "";
        public string CorrespondenceAddressReasonForTINExplain044th { get; set; } = "";
        /// <summary>
        /// Three flags per group (LifeInsured, Donor, UBO) over four groups give 12 bools, all
        /// starting false. Any number can be true for the same group.
        /// </summary>
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured { get; set; } = false;
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor { get; set; } = false;
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO { get; set; } = false;
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured2nd { get; set; } = false;
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor2nd { get; set; } = false;
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO2nd { get; set; } = false;
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured3rd { get; set; } = false;
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor3rd { get; set; } = false;
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO3rd { get; set; } = false;
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured4th { get; set; } = false;
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor4th { get; set; } = false;
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO4th { get; set; } = false;
        /// <summary>
        /// Only three RelationshipToOther strings exist here: unsuffixed, 2nd and 3rd, with no 4th.
        /// </summary>
        public string CrcAeolRelationshipToOther { get; set; } = "";
        public string CrcAeolRelationshipToOther2nd { get; set; } = "";
        public string CrcAeolRelationshipToOther3rd { get; set; } = "";
        /// <summary>
        /// The education levels are separate bools rather than one choice, so several can be true
        /// and none is set by default.
        /// </summary>
        public bool SLLevelOfEducationUniversity { get; set; } = false;
        public bool SLLevelOfEducationHigher { get; set; } = false;
        public bool SLLevelOfEducationSecondary { get; set; } = false;
        public bool SLLevelOfEducationProfessional { get; set; } = false;
        public bool SLLevelOfEducationOther { get; set; } = false;
        /// <summary>
        /// The three economic and financial knowledge answers are independent flags that start
        /// false.
        /// </summary>
        public bool SLEconomicFinancialMattersRegularly { get; set; } = false;
        public bool SLEconomicFinancialMattersActively { get; set; } = false;
        public bool SLEconomicFinancialMattersFollows { get; set; } = false;
        /// <summary>
        /// The Value properties here hold the figures as text, beside the ticks.
        /// </summary>
        public bool SLTotalEstateSecuritiesYesRealEstate { get; set; } = false;
        /// <summary>
        /// The BsonSerializer attribute makes BSON serialization of this property use
        /// LegacyScalarStringSerializer instead of the default for string. Unlike its neighbours it
        /// has no initializer, so a new instance holds null here, not an empty string.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string SLTotalEstateSecuritiesYesRealEstateValue { get; set; }
        /// <summary>
        /// This flag starts false, while its Value partner below starts null. A reader must handle
        /// both when the tick is absent.
        /// </summary>
        public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; } = false;
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }
        /// <summary>
        /// Both the additional information and its Value are strings starting empty, with no link
        /// between them.
        /// </summary>
        public string PHRSuitabilitySectionAdditionalInfo { get; set; } = "";
        public string PHRSuitabilitySectionAdditionalInfoValue { get; set; } = "";
        /// <summary>
        /// The purpose choices are independent flags, so more than one purpose can be true and all
        /// start false.
        /// </summary>
        public bool NPurposeOfTheInsuranceEstate { get; set; } = false;
        public bool NPurposeOfTheInsuranceLoan { get; set; } = false;
        public bool NPurposeOfTheInsuranceKey { get; set; } = false;
        public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; } = false;
        public bool NPurposeOfTheInsuranceOtherT { get; set; } = false;
        /// <summary>
        /// The percentage is text, so its number has to be parsed by whoever reads it.
        /// </summary>
        public string PEOthersPercentageValue { get; set; } = "";
        public string PEspeculativeGainsNatureOfTransaction { get; set; } = "";
        /// <summary>
        /// Percent or amount share one string, so this field alone does not record which of the two
        /// was entered.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount { get; set; } = "";
        /// <summary>
        /// Each diversified fund is a pair of a flag and its Value text, numbered 1 to 13. For
        /// example, choosing fund 3 means PChoiceDiversifiedFund3 true with its figure in
        /// PChoiceDiversifiedFundValue3. The pair is not linked, so a Value can remain while the
        /// flag is false.
        /// </summary>
        public bool PChoiceDiversifiedFund1 { get; set; } = false;
        public string PChoiceDiversifiedFundValue1 { get; set; } = "";
        public bool PChoiceDiversifiedFund2 { get; set; } = false;
        public string PChoiceDiversifiedFundValue2 { get; set; } = "";
        public bool PChoiceDiversifiedFund3 { get; set; } = false;
        public string PChoiceDiversifiedFundValue3 { get; set; } = "";
        public bool PChoiceDiversifiedFund4 { get; set; } = false;
        public string PChoiceDiversifiedFundValue4 { get; set; } = "";
        public bool PChoiceDiversifiedFund5 { get; set; } = false;
        public string PChoiceDiversifiedFundValue5 { get; set; } = "";
        public bool PChoiceDiversifiedFund6 { get; set; } = false;
        public string PChoiceDiversifiedFundValue6 { get; set; } = "";
        public bool PChoiceDiversifiedFund7 { get; set; } = false;
        public string PChoiceDiversifiedFundValue7 { get; set; } = "";
        public bool PChoiceDiversifiedFund8 { get; set; } = false;
        public string PChoiceDiversifiedFundValue8 { get; set; } = "";
        public bool PChoiceDiversifiedFund9 { get; set; } = false;
        public string PChoiceDiversifiedFundValue9 { get; set; } = "";
        public bool PChoiceDiversifiedFund10 { get; set; } = false;
        public string PChoiceDiversifiedFundValue10 { get; set; } = "";
        public bool PChoiceDiversifiedFund11 { get; set; } = false;
        public string PChoiceDiversifiedFundValue11 { get; set; } = "";
        public bool PChoiceDiversifiedFund12 { get; set; } = false;
        public string PChoiceDiversifiedFundValue12 { get; set; } = "";
        public bool PChoiceDiversifiedFund13 { get; set; } = false;
        public string PChoiceDiversifiedFundValue13 { get; set; } = "";
        /// <summary>
        /// The equities funds follow the same flag and Value pairing, numbered 1 to 22.
        /// </summary>
        public bool PChoiceEquitiesFund1 { get; set; } = false;
        public string PChoiceEquitiesFundValue1 { get; set; } = "";
        public bool PChoiceEquitiesFund2 { get; set; } = false;
        public string PChoiceEquitiesFundValue2 { get; set; } = "";
        public bool PChoiceEquitiesFund3 { get; set; } = false;
        public string PChoiceEquitiesFundValue3 { get; set; } = "";
        public bool PChoiceEquitiesFund4 { get; set; } = false;
        public string PChoiceEquitiesFundValue4 { get; set; } = "";
        public bool PChoiceEquitiesFund5 { get; set; } = false;
        public string PChoiceEquitiesFundValue5 { get; set; } = "";
        public bool PChoiceEquitiesFund6 { get; set; } = false;
        public string PChoiceEquitiesFundValue6 { get; set; } = "";
        public bool PChoiceEquitiesFund7 { get; set; } = false;
        public string PChoiceEquitiesFundValue7 { get; set; } = "";
        public bool PChoiceEquitiesFund8 { get; set; } = false;
        public string PChoiceEquitiesFundValue8 { get; set; } = "";
        public bool PChoiceEquitiesFund9 { get; set; } = false;
        public string PChoiceEquitiesFundValue9 { get; set; } = "";
        public bool PChoiceEquitiesFund10 { get; set; } = false;
        public string PChoiceEquitiesFundValue10 { get; set; } = "";
        public bool PChoiceEquitiesFund11 { get; set; } = false;
        public string PChoiceEquitiesFundValue11 { get; set; } = "";
        public bool PChoiceEquitiesFund12 { get; set; } = false;
        public string PChoiceEquitiesFundValue12 { get; set; } = "";
        public bool PChoiceEquitiesFund13 { get; set; } = false;
        public string PChoiceEquitiesFundValue13 { get; set; } = "";
        public bool PChoiceEquitiesFund14 { get; set; } = false;
        public string PChoiceEquitiesFundValue14 { get; set; } = "";
        public bool PChoiceEquitiesFund15 { get; set; } = false;
        public string PChoiceEquitiesFundValue15 { get; set; } = "";
        public bool PChoiceEquitiesFund16 { get; set; } = false;
        public string PChoiceEquitiesFundValue16 { get; set; } = "";
        public bool PChoiceEquitiesFund17 { get; set; } = false;
        public string PChoiceEquitiesFundValue17 { get; set; } = "";
        public bool PChoiceEquitiesFund18 { get; set; } = false;
        public string PChoiceEquitiesFundValue18 { get; set; } = "";
        public bool PChoiceEquitiesFund19 { get; set; } = false;
        public string PChoiceEquitiesFundValue19 { get; set; } = "";
        public bool PChoiceEquitiesFund20 { get; set; } = false;
        public string PChoiceEquitiesFundValue20 { get; set; } = "";
        public bool PChoiceEquitiesFund21 { get; set; } = false;
        public string PChoiceEquitiesFundValue21 { get; set; } = "";
        public bool PChoiceEquitiesFund22 { get; set; } = false;
        public string PChoiceEquitiesFundValue22 { get; set; } = "";
        /// <summary>
        /// The monetary funds use the same pairing, numbered 1 to 3.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; } = false;
        public string PChoiceMonetaryFundValue1 { get; set; } = "";
        public bool PChoiceMonetaryFund2 { get; set; } = false;
        public string PChoiceMonetaryFundValue2 { get; set; } = "";
        public bool PChoiceMonetaryFund3 { get; set; } = false;
        public string PChoiceMonetaryFundValue3 { get; set; } = "";
        /// <summary>
        /// The bonds funds use the same pairing, numbered 1 to 13.
        /// </summary>
        public bool PChoiceBondsFund1 { get; set; } = false;
        public string PChoiceBondsFundValue1 { get; set; } = "";
        public bool PChoiceBondsFund2 { get; set; } = false;
        public string PChoiceBondsFundValue2 { get; set; } = "";
        public bool PChoiceBondsFund3 { get; set; } = false;
        public string PChoiceBondsFundValue3 { get; set; } = "";
        public bool PChoiceBondsFund4 { get; set; } = false;
        public string PChoiceBondsFundValue4 { get; set; } = "";
        public bool PChoiceBondsFund5 { get; set; } = false;
        public string PChoiceBondsFundValue5 { get; set; } = "";
        public bool PChoiceBondsFund6 { get; set; } = false;
        public string PChoiceBondsFundValue6 { get; set; } = "";
        public bool PChoiceBondsFund7 { get; set; } = false;
        public string PChoiceBondsFundValue7 { get; set; } = "";
        public bool PChoiceBondsFund8 { get; set; } = false;
        public string PChoiceBondsFundValue8 { get; set; } = "";
        public bool PChoiceBondsFund9 { get; set; } = false;
        public string PChoiceBondsFundValue9 { get; set; } = "";
        public bool PChoiceBondsFund10 { get; set; } = false;
        public string PChoiceBondsFundValue10 { get; set; } = "";
        public bool PChoiceBondsFund11 { get; set; } = false;
        public string PChoiceBondsFundValue11 { get; set; } = "";
        public bool PChoiceBondsFund12 { get; set; } = false;
        public string PChoiceBondsFundValue12 { get; set; } = "";
        public bool PChoiceBondsFund13 { get; set; } = false;
        public string PChoiceBondsFundValue13 { get; set; } = "";
        /// <summary>
        /// The alternative funds use the same pairing, numbered 1 and 2.
        /// </summary>
        public bool PChoiceAlternativeFund1 { get; set; } = false;
        public string PChoiceAlternativeFundValue1 { get; set; } = "";
        public bool PChoiceAlternativeFund2 { get; set; } = false;
        public string PChoiceAlternativeFundValue2 { get; set; } = "";
        /// <summary>
        /// The internal collective funds have Value strings only, numbered 1 to 25, with no flags.
        /// A choice shows only as a non-empty value, and an empty string is the default.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue1 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue2 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue3 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue4 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue5 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue6 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue7 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue8 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue9 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue10 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue11 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue12 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue13 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue14 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue15 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue16 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue17 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue18 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue19 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue20 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue21 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue22 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue23 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue24 { get; set; } = "";
        public string PChoiceInternalCollectiveFundsValue25 { get; set; } = "";
    }
}
