/*
 * Stores one large set of captured values on the ApplicationProcessVTwo workflow entity: names,
 * addresses, tax-residence rows, yes/no answers and fund amounts. It does this as plain read-write
 * auto-properties, with no methods, checks or computed members. Sections that occur more than once
 * are flattened into copies of the same names with suffixes such as 3rd, 4th, R2, C2, 02, 03 and
 * 04, or numbered slots for fund lists. Data moves only through getters and setters, so nothing
 * here links a checkbox to its amount or one copy to another. Unset strings read null, bools false
 * and dates DateTime.MinValue.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;
using ObvaRen.Entities.Series.Two.PrimaryEntities;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVTwo: EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These seven properties form the R2 copy of the company-activity signatory group for the
        /// 3rd set. The 4thR2 copy further down repeats them and adds a Surname property, so a
        /// change to one group's shape usually has to be mirrored in the other.
        /// </summary>
        public string CompanyActivityFirstName3rdR2 { get; set; } = null!;
        /// <summary>
        /// The null! initializer only silences the nullable-reference warning. At runtime the
        /// string still starts as null, so any reader of an unfilled property needs a null check or
        /// string.IsNullOrEmpty before calling string members on it.
        /// </summary>
        public string CompanyActivityStreetNameAndNumber3rdR2 { get; set; } = null!;
        public string CompanyActivityPostcodeAndTownCity3rdR2 { get; set; } = null!;
        public string CompanyActivityCountry3rdR2 { get; set; } = null!;
        /// <summary>
        /// DateTime is a value type, so an unanswered date reads as DateTime.MinValue rather than
        /// null. Code that needs to tell a blank date from a filled one has to compare against
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth3rdR2 { get; set; }
        public string CompanyActivityNationality3rdR2 { get; set; } = null!;
        public string CompanyActivityExtentOfPowerOfSignature3rdR2 { get; set; } = null!;

        /// <summary>
        /// This is the first of two extra tax-residence rows for the 3rd set. Each row has the same
        /// four fields (country, identification number, reason and its explanation), with 02 or 03
        /// placed before the 3rd suffix. The same pair of rows appears again later with the 4th
        /// suffix.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence023rd { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber2023rd { get; set; } = null!;
        public string CorrespondenceAddressReasonForTIN023rd { get; set; } = null!;
        public string CorrespondenceAddressReasonForTINExplain023rd { get; set; } = null!;

        public string CorrespondenceAddressCountryOfTaxResidence033rd { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber2033rd { get; set; } = null!;
        public string CorrespondenceAddressReasonForTIN033rd { get; set; } = null!;
        public string CorrespondenceAddressReasonForTINExplain033rd { get; set; } = null!;

        /// <summary>
        /// These are ten PHA fields for the 3rd set, all held as strings. PHAperson3rd stores its
        /// choice as text, so any comparison against it depends on the exact strings the writer
        /// stores. The identical group with the 4th suffix follows after the 4thR2 block.
        /// </summary>
        public string PHAperson3rd { get; set; } = null!;
        public string PHAthirdPartyName3rd { get; set; } = null!;
        public string PHAsurname3rd { get; set; } = null!;
        public string PHAfirstName3rd { get; set; } = null!;
        public string PHAstreetName3rd { get; set; } = null!;
        public string PHApostcode3rd { get; set; } = null!;
        public string PHACountry3rd { get; set; } = null!;
        public string PHAtelephone3rd { get; set; } = null!;
        public string PHAeMail3rd { get; set; } = null!;
        public string PHAintermediaryNo3rd { get; set; } = null!;

        /// <summary>
        /// From here the 4th suffix repeats a whole person block: identity and contact,
        /// correspondence address, tax, occupations, company activity, CrcAeol, LI and BC fields.
        /// Some choices, such as RequestsByEmailOrFax4th and the AddAnother fields, stay strings
        /// rather than bools, so their meaning depends on the text the writer puts in.
        /// </summary>
        public string AppPHDSalutation4th { get; set; } = null!;
        public string CompanyActivityAddAnother4th { get; set; } = null!;
        public string ContractNumber4th { get; set; } = null!;
        public string PolicyType4th { get; set; } = null!;
        public string SurnameCorporateName4th { get; set; } = null!;
        public string FirstName4th { get; set; } = null!;
        public string StreetNameAndNumber4th { get; set; } = null!;
        public string PostcodeAndTownCity4th { get; set; } = null!;
        public string CountryOfResidenceRegisteredOffice4th { get; set; } = null!;
        public string Nationality4th { get; set; } = null!;
        public string Telephone4th { get; set; } = null!;
        public string Email4th { get; set; } = null!;
        public string RequestsByEmailOrFax4th { get; set; } = null!;
        public string RequestByEmailAddress4th { get; set; } = null!;
        /// <summary>
        /// Yes/no answers are non-nullable bools defaulting to false, so an unanswered question
        /// cannot be told apart from an explicit no.
        /// </summary>
        public bool PHDAcceptsLanguage4th { get; set; }
        public bool PHDAcceptsCommunicationByEmail4th { get; set; }
        public string CorrespondenceAddress4th { get; set; } = null!;
        public string CorrespondenceAddressSalutation4th { get; set; } = null!;
        public string CorrespondenceAddressSurnameCorporateName4th { get; set; } = null!;
        public string CorrespondenceAddressFirstName4th { get; set; } = null!;
        public string CorrespondenceAddressStreetNameAndNumber4th { get; set; } = null!;
        public string CorrespondenceAddressPostcodeAndTownCity4th { get; set; } = null!;
        public string CorrespondenceAddressCountry4th { get; set; } = null!;
        /// <summary>
        /// Like the other dates, this reads as DateTime.MinValue until set. The place, marital
        /// status and identity-number fields next to it are independent strings.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation4th { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation4th { get; set; } = null!;
        public string CorrespondenceAddressMaritalStatus4th { get; set; } = null!;
        public string CorrespondenceAddressPassportNationalIdentityNumber4th { get; set; } = null!;
        public string CorrespondenceAddressRelationshipToOtherPolicyholder4th { get; set; } = null!;
        /// <summary>
        /// The status here is a single string. The three per-status bools for the 4th set
        /// (LifeInsured, Donor, UBO) are declared separately further down, and no code in this
        /// class keeps the string and those bools in step.
        /// </summary>
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract4th { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber4th { get; set; } = null!;
        public bool CorrespondenceAddressThePolicyholderConfirms4th { get; set; }
        /// <summary>
        /// This is the unprefixed tax-residence row for the 4th set. Rows with 02 and 03 before the
        /// 4th suffix follow after the 4thR2 block, and a row with 04 before 4th sits near the
        /// other 04 rows. All four rows share the same four-field shape.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence4th { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber24th { get; set; } = null!;
        public string CorrespondenceAddressReasonForTIN4th { get; set; } = null!;
        public string CorrespondenceAddressReasonForTINExplain4th { get; set; } = null!;
        public bool CorrespondenceAddressAcceptsCommunicationByEmail4th { get; set; }
        /// <summary>
        /// The occupation fields are all free text, including OccupationsWorkingSince4th and
        /// OccupationsDuration4th. Nothing here parses them as dates or numbers, so their format is
        /// whatever the writer supplies.
        /// </summary>
        public string OccupationsOfTheDeclarant4th { get; set; } = null!;
        public string OccupationsOtherOccupationName4th { get; set; } = null!;
        public string OccupationsWorkingSince4th { get; set; } = null!;
        public string OccupationsDescriptionOfTheOccupation4th { get; set; } = null!;
        public string OccupationsNameOfEmployerCompany4th { get; set; } = null!;
        public string OccupationsSectorOrActivity4th { get; set; } = null!;
        public string OccupationsStreetNameAndNumber4th { get; set; } = null!;
        public string OccupationsPostCodeAndTownOrCity4th { get; set; } = null!;
        public string OccupationsCountry4th { get; set; } = null!;
        public string OccupationOfTheSpouseOrPartnerIfMarried4th { get; set; } = null!;
        public string OccupationsFunctionPerformed4th { get; set; } = null!;
        public string OccupationsFunctionKindIfApplicable4th { get; set; } = null!;
        public string OccupationsDuration4th { get; set; } = null!;
        public string OccupationsCivilCountry4th { get; set; } = null!;
        public string OccupationsOrganization4th { get; set; } = null!;
        public string OccupationsFirstName4th { get; set; } = null!;
        /// <summary>
        /// Unlike the DateTime birth dates, this relative's date is a string. Its unset value is
        /// therefore null rather than DateTime.MinValue, and it needs no DateTime handling when it
        /// is read.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant4th { get; set; } = null!;
        public string OccupationsRelativeNationality4th { get; set; } = null!;
        public string OccupationsRalationshipWithTheDeclarant4th { get; set; } = null!;
        /// <summary>
        /// Turnover and number of employees are kept as strings, so amounts such as "250" or
        /// "1,000,000" are stored verbatim and not converted to numbers anywhere in this class.
        /// </summary>
        public string CompanyActivityActivity4th { get; set; } = null!;
        public string CompanyActivityTurnover4th { get; set; } = null!;
        public string CompanyActivityNumberOfEmployees4th { get; set; } = null!;
        public string CompanyActivityPrincipalShareholders4th { get; set; } = null!;
        public string CompanyActivitySurname4th { get; set; } = null!;
        public string CompanyActivityFirstName4th { get; set; } = null!;
        public string CompanyActivityStreetNameAndNumber4th { get; set; } = null!;
        public string CompanyActivityPostcodeAndTownCity4th { get; set; } = null!;
        public string CompanyActivityCountry4th { get; set; } = null!;
        public DateTime CompanyActivityDateOfBirth4th { get; set; }
        public string CompanyActivityNationality4th { get; set; } = null!;
        public string CompanyActivityExtentOfPowerOfSignature4th { get; set; } = null!;
        public string CompanyActivityAddAnotherLegalRepresentative4th { get; set; } = null!;
        /// <summary>
        /// These flags come in bool/string pairs: Reporting, Participating, Registered, Sponsored
        /// and the exempt flag each sit right before a GIIN string. The string is stored
        /// independently of its bool, so its text is kept even while the bool is false.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS4th { get; set; }
        public bool CompanyActivityFinancial4th { get; set; }
        public bool CompanyActivityFinancialReporting4th { get; set; }
        public string CompanyActivityGiinReporting4th { get; set; } = null!;
        public bool CompanyActivityParticipating4th { get; set; }
        public string CompanyActivityGiinParticipating4th { get; set; } = null!;
        public bool CompanyActivityRegistered4th { get; set; }
        public string CompanyActivityGiinRegistered4th { get; set; } = null!;
        public bool CompanyActivitySponsored4th { get; set; }
        public string CompanyActivityGiinSponsored4th { get; set; } = null!;
        public bool CompanyActivityNonReporting4th { get; set; }
        public bool CompanyActivityNonParticipating4th { get; set; }
        public bool CompanyActivityNonFinancial4th { get; set; }
        public bool CompanyActivityExtempt4th { get; set; }
        public string CompanyActivityGiinExempt4th { get; set; } = null!;
        public bool CompanyActivityActive4th { get; set; }
        /// <summary>
        /// CompanyActivityFatca4th is free text, separate from the flag bools above it. Nothing
        /// here derives it from those flags or the flags from it.
        /// </summary>
        public string CompanyActivityFatca4th { get; set; } = null!;
        /// <summary>
        /// CrcAeolFinancial4th and CrcAeolNonFinancial4th are each followed by a string detail
        /// field. Both bools can be true at once, because the class enforces no exclusivity.
        /// </summary>
        public bool CrcAeolFinancial4th { get; set; }
        public string CrcAeolTaxCrsFinancial4th { get; set; } = null!;
        public bool CrcAeolNonFinancial4th { get; set; }
        public string CrcAeolNonFinancialEntityType4th { get; set; } = null!;
        /// <summary>
        /// These fields hold the first controlling person's name and address for the 4th set. The
        /// date of birth between them carries no Cp1 in its name but is the only CrcAeol DateTime
        /// in this block.
        /// </summary>
        public string CrcAeolCp1FirstName4th { get; set; } = null!;
        public string CrcAeolCp1FamilyName4th { get; set; } = null!;
        public DateTime CrcAeolDateOfBirth4th { get; set; }
        public string CrcAeolCp1Address4th { get; set; } = null!;
        public string CrcAeolCp1CityTown4th { get; set; } = null!;
        public string CrcAeolCp1PostalCode4th { get; set; } = null!;
        public string CrcAeolCp1Country4th { get; set; } = null!;
        public string CrcAeolLegalPerson4th { get; set; } = null!;
        public string CrcAeoLegalArrangementTrust4th { get; set; } = null!;
        public string CrcAeoLegalArrangementOther4th { get; set; } = null!;
        /// <summary>
        /// The AddAnother fields are strings rather than bools or counts. Adding people means
        /// filling further suffixed copies such as the C2 group below, because the class has no
        /// list to append to.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson4th { get; set; } = null!;
        public string CrcAeolAddAnotherPolicyHolder4th { get; set; } = null!;
        public bool CrcAeolProvisionsRegardingJointPolicyholders4th { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder4th { get; set; }

        /// <summary>
        /// This LI block has one slot for the 4th set. It includes both LINationality4th and
        /// LIFirstNationality4th as separate strings, and LIBirthDate4th defaults to
        /// DateTime.MinValue.
        /// </summary>
        public string LISalutation4th { get; set; } = null!;
        public string LISurname4th { get; set; } = null!;
        public string LIFirstName4th { get; set; } = null!;
        public string LIStreetName4th { get; set; } = null!;
        public string LIPostcode4th { get; set; } = null!;
        public string LICountry4th { get; set; } = null!;
        public DateTime LIBirthDate4th { get; set; }
        public string LIPlaceOfBirth4th { get; set; } = null!;
        public string LINationality4th { get; set; } = null!;
        public string LIMaritalStatus4th { get; set; } = null!;
        public string LIRelationship4th { get; set; } = null!;
        public string LIFirstNationality4th { get; set; } = null!;
        public string LIAddAnotherLifeInsured4th { get; set; } = null!;
        /// <summary>
        /// BCSpecificBeneficiary4th, BCEqualShare4th and BCProfessionalOrigin4th are independent
        /// bools that all start false. Any rule that only one may apply is not enforced here.
        /// </summary>
        public bool BCSpecificBeneficiary4th { get; set; }
        public bool BCEqualShare4th { get; set; }
        public bool BCProfessionalOrigin4th { get; set; }
        public string BCFirstBeneficiarySalutation4th { get; set; } = null!;
        public string BCFirstBeneficiaryRank4th { get; set; } = null!;
        /// <summary>
        /// The percentage is text, so "50" and "50%" are both storable. Nothing in this class
        /// parses it or checks that beneficiary shares add up to 100.
        /// </summary>
        public string BCFirstBeneficiaryPercentage4th { get; set; } = null!;
        public string BCFirstBeneficiaryNameOrCorporateName4th { get; set; } = null!;
        public string BCFirstBeneficiaryFirstName4th { get; set; } = null!;
        public string BCFirstBeneficiaryStreetNameAndNumber4th { get; set; } = null!;
        public string BCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; } = null!;
        public string BCCountry4th { get; set; } = null!;
        /// <summary>
        /// The birth-or-incorporation date follows the DateTime.MinValue default of the other
        /// dates.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string BCFirstBeneficiaryBirthPlace4th { get; set; } = null!;
        public string BCRelation4th { get; set; } = null!;
        public string BCFirstBeneficiaryRelationToPolicyholder4th { get; set; } = null!;
        public string BCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; } = null!;
        /// <summary>
        /// BCAddAnotherBeneficiary4th is a string flag. This block gives the 4th set a single set
        /// of beneficiary fields.
        /// </summary>
        public string BCAddAnotherBeneficiary4th { get; set; } = null!;
        public bool BCDetailedBeneficiary4th { get; set; }
        public bool BCSubscriptionGuarantees4th { get; set; }
        public bool BCLoanGuarantee4th { get; set; }
        /// <summary>
        /// The loan name/address and loan purpose are free-text strings kept beside the
        /// BCLoanGuarantee4th bool. Like the GIIN pairs, they keep their text whatever the bool
        /// holds.
        /// </summary>
        public string BCLoadNameAndAddress4th { get; set; } = null!;
        public string BCPurposeOfTheLoan4th { get; set; } = null!;
        public bool BCDeathBenefitBecomesDue4th { get; set; }
        public bool BCDeathBenefitBecomesDue24th { get; set; }
        /// <summary>
        /// These two strings sit beside CountryOfResidenceRegisteredOffice4th and Nationality4th
        /// and are stored separately from them. Nothing here merges or compares the pair.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice4th { get; set; } = null!;
        public string OtherNationality4th { get; set; } = null!;
        //repeated
        public string CrcAeolCp1FirstName4thC2 { get; set; } = null!;
        public string CrcAeolCp1FamilyName4thC2 { get; set; } = null!;
        public DateTime CrcAeolDateOfBirth4thC2 { get; set; }
        public string CrcAeolCp1Address4thC2 { get; set; } = null!;
        public string CrcAeolCp1CityTown4thC2 { get; set; } = null!;
        public string CrcAeolCp1PostalCode4thC2 { get; set; } = null!;
        public string CrcAeolCp1Country4thC2 { get; set; } = null!;
        public string CrcAeolLegalPerson4thC2 { get; set; } = null!;
        public string CrcAeoLegalArrangementTrust4thC2 { get; set; } = null!;
        public string CrcAeoLegalArrangementOther4thC2 { get; set; } = null!;

        /// <summary>
        /// The two place-of-birth strings carry Cp1 and Cp2 but no ordinal suffix, unlike the
        /// surrounding 4th and C2 fields.
        /// </summary>
        public string CrcAeolCp1PlaceOfBirth { get; set; } = null!;
        public string CrcAeolCp2PlaceOfBirth { get; set; } = null!;

        /// <summary>
        /// These fields are Exclude/Include bool pairs numbered 2 and 3. Both members of a pair can
        /// be true together, since no setter logic ties them.
        /// </summary>
        public bool PCFirstIsinExclude2 { get; set; }
        public bool PCFirstIsinInclude2 { get; set; }
        public bool PCFirstIsinExclude3 { get; set; }
        public bool PCFirstIsinInclude3 { get; set; }
        /// <summary>
        /// This is the R2 signatory copy for the 4th set, one field longer than the 3rdR2 group
        /// because it also holds a surname.
        /// </summary>
        public string CompanyActivitySurname4thR2 { get; set; } = null!;
        public string CompanyActivityFirstName4thR2 { get; set; } = null!;
        public string CompanyActivityStreetNameAndNumber4thR2 { get; set; } = null!;
        public string CompanyActivityPostcodeAndTownCity4thR2 { get; set; } = null!;
        public string CompanyActivityCountry4thR2 { get; set; } = null!;
        public DateTime CompanyActivityDateOfBirth4thR2 { get; set; }
        public string CompanyActivityNationality4thR2 { get; set; } = null!;
        public string CompanyActivityExtentOfPowerOfSignature4thR2 { get; set; } = null!;

        /// <summary>
        /// These are the 02 and 03 tax-residence rows for the 4th set. They match the 023rd/033rd
        /// rows field for field, with 4th in place of 3rd.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence024th { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber2024th { get; set; } = null!;
        public string CorrespondenceAddressReasonForTIN024th { get; set; } = null!;
        public string CorrespondenceAddressReasonForTINExplain024th { get; set; } = null!;

        public string CorrespondenceAddressCountryOfTaxResidence034th { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber2034th { get; set; } = null!;
        public string CorrespondenceAddressReasonForTIN034th { get; set; } = null!;
        public string CorrespondenceAddressReasonForTINExplain034th { get; set; } = null!;

        /// <summary>
        /// These are the PHA fields for the 4th set, name for name the same as the 3rd-set group
        /// with 4th in place of 3rd.
        /// </summary>
        public string PHAperson4th { get; set; } = null!;
        public string PHAthirdPartyName4th { get; set; } = null!;
        public string PHAsurname4th { get; set; } = null!;
        public string PHAfirstName4th { get; set; } = null!;
        public string PHAstreetName4th { get; set; } = null!;
        public string PHApostcode4th { get; set; } = null!;
        public string PHACountry4th { get; set; } = null!;
        public string PHAtelephone4th { get; set; } = null!;
        public string PHAeMail4th { get; set; } = null!;
        public string PHAintermediaryNo4th { get; set; } = null!;

        /// <summary>
        /// InformForeign comes in four copies: one without a suffix and three suffixed 2nd, 3rd and
        /// 4th. SoleTax below follows the same four-way pattern, and all eight bools start false.
        /// </summary>
        public bool CorrespondenceAddressInformForeign { get; set; }
        public bool CorrespondenceAddressInformForeign2nd { get; set; }
        public bool CorrespondenceAddressInformForeign3rd { get; set; }
        public bool CorrespondenceAddressInformForeign4th { get; set; }

        public bool CorrespondenceAddressSoleTax { get; set; }
        public bool CorrespondenceAddressSoleTax2nd { get; set; }
        public bool CorrespondenceAddressSoleTax3rd { get; set; }
        public bool CorrespondenceAddressSoleTax4th { get; set; }
        /// <summary>
        /// The 04 tax-residence rows use the same four-field shape. One row has no ordinal,
        /// followed by rows with 2nd, 3rd and 4th after the 04.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence04 { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber204 { get; set; } = null!;
        public string CorrespondenceAddressReasonForTIN04 { get; set; } = null!;
        public string CorrespondenceAddressReasonForTINExplain04 { get; set; } = null!;

        public string CorrespondenceAddressCountryOfTaxResidence042nd { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber2042nd { get; set; } = null!;
        public string CorrespondenceAddressReasonForTIN042nd { get; set; } = null!;
        public string CorrespondenceAddressReasonForTINExplain042nd { get; set; } = null!;

        public string CorrespondenceAddressCountryOfTaxResidence043rd { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber2043rd { get; set; } = null!;
        public string CorrespondenceAddressReasonForTIN043rd { get; set; } = null!;
        public string CorrespondenceAddressReasonForTINExplain043rd { get; set; } = null!;

        public string CorrespondenceAddressCountryOfTaxResidence044th { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber2044th { get; set; } = null!;
        public string CorrespondenceAddressReasonForTIN044th { get; set; } = null!;
        public string CorrespondenceAddressReasonForTINExplain044th { get; set; } = null!;



        /// <summary>
        /// Each set gets three independent bools for LifeInsured, Donor and UBO, so one
        /// policyholder can hold several statuses at once. The groups run unsuffixed, then 2nd, 3rd
        /// and 4th.
        /// </summary>
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO { get; set; }

        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured2nd { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor2nd { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO2nd { get; set; }

        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured3rd { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor3rd { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO3rd { get; set; }

        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured4th { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor4th { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO4th { get; set; }


        /// <summary>
        /// There are three copies of this string: one unsuffixed and two suffixed 2nd and 3rd.
        /// </summary>
        public string CrcAeolRelationshipToOther { get; set; } = null!;
        public string CrcAeolRelationshipToOther2nd { get; set; } = null!;
        public string CrcAeolRelationshipToOther3rd { get; set; } = null!;

        /// <summary>
        /// The five education levels are separate bools, not one choice field. All can be true or
        /// all false, and no code here picks a single level.
        /// </summary>
        public bool SLLevelOfEducationUniversity { get; set; }
        public bool SLLevelOfEducationHigher { get; set; }
        public bool SLLevelOfEducationSecondary { get; set; }
        public bool SLLevelOfEducationProfessional { get; set; }
        public bool SLLevelOfEducationOther { get; set; }

        /// <summary>
        /// The three engagement answers are likewise independent bools defaulting to false.
        /// </summary>
        public bool SLEconomicFinancialMattersRegularly { get; set; }
        public bool SLEconomicFinancialMattersActively { get; set; }
        public bool SLEconomicFinancialMattersFollows { get; set; }

        /// <summary>
        /// This bool gates the real-estate answer, while its text amount is held in the property
        /// declared below it.
        /// </summary>
        public bool SLTotalEstateSecuritiesYesRealEstate { get; set; }
        /// <summary>
        /// The "Value" variants hold amounts as text, like the Value strings elsewhere in this
        /// class.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string SLTotalEstateSecuritiesYesRealEstateValue { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }
        /// <summary>
        /// BsonSerializer is the MongoDB driver's per-member attribute. It makes the driver use
        /// LegacyScalarStringSerializer for this property when reading or writing the stored
        /// document, as for the real-estate Value above. These two are the only properties here
        /// that carry it.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }

        /// <summary>
        /// Both the additional-info field and its Value companion are strings, so the first is not
        /// a yes/no flag despite the pairing.
        /// </summary>
        public string PHRSuitabilitySectionAdditionalInfo { get; set; } = null!;
        public string PHRSuitabilitySectionAdditionalInfoValue { get; set; } = null!;

        /// <summary>
        /// These five purposes are independent bools, so several purposes can be recorded together.
        /// </summary>
        public bool NPurposeOfTheInsuranceEstate { get; set; }
        public bool NPurposeOfTheInsuranceLoan { get; set; }
        public bool NPurposeOfTheInsuranceKey { get; set; }
        public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; }
        public bool NPurposeOfTheInsuranceOtherT { get; set; }



        /// <summary>
        /// Percentages and transaction details here are plain text with no numeric parsing.
        /// </summary>
        public string PEOthersPercentageValue { get; set; } = null!;
        public string PEspeculativeGainsNatureOfTransaction { get; set; } = null!;

        /// <summary>
        /// This single string can hold either a percentage or an amount. The class does not record
        /// which one it holds, so readers have to tell them apart from the text.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount { get; set; } = null!;

        /// <summary>
        /// Each fund slot is a bool choice followed by its text value, numbered from 1. The
        /// diversified group has 13 slots, equities 22, monetary 3, bonds 13 and alternative 2,
        /// which gives 53 pairs or 106 properties. The internal collective group adds 21 value-only
        /// strings, for 127 fund properties in total.
        /// </summary>
        public bool PChoiceDiversifiedFund1 { get; set; }
        public string PChoiceDiversifiedFundValue1 { get; set; } = null!;
        public bool PChoiceDiversifiedFund2 { get; set; }
        public string PChoiceDiversifiedFundValue2 { get; set; } = null!;
        public bool PChoiceDiversifiedFund3 { get; set; }
        public string PChoiceDiversifiedFundValue3 { get; set; } = null!;
        public bool PChoiceDiversifiedFund4 { get; set; }
        public string PChoiceDiversifiedFundValue4 { get; set; } = null!;
        public bool PChoiceDiversifiedFund5 { get; set; }
        public string PChoiceDiversifiedFundValue5 { get; set; } = null!;
        /// <summary>
        /// Values stay text. If 60 goes to PChoiceDiversifiedFundValue6 and 40 to
        /// PChoiceBondsFundValue1, the strings hold "60" and "40", and nothing here sums them or
        /// checks them against their bools.
        /// </summary>
        public bool PChoiceDiversifiedFund6 { get; set; }
        public string PChoiceDiversifiedFundValue6 { get; set; } = null!;
        public bool PChoiceDiversifiedFund7 { get; set; }
        public string PChoiceDiversifiedFundValue7 { get; set; } = null!;
        public bool PChoiceDiversifiedFund8 { get; set; }
        public string PChoiceDiversifiedFundValue8 { get; set; } = null!;
        public bool PChoiceDiversifiedFund9 { get; set; }
        public string PChoiceDiversifiedFundValue9 { get; set; } = null!;
        public bool PChoiceDiversifiedFund10 { get; set; }
        public string PChoiceDiversifiedFundValue10 { get; set; } = null!;
        public bool PChoiceDiversifiedFund11 { get; set; }
        public string PChoiceDiversifiedFundValue11 { get; set; } = null!;
        public bool PChoiceDiversifiedFund12 { get; set; }
        public string PChoiceDiversifiedFundValue12 { get; set; } = null!;
        public bool PChoiceDiversifiedFund13 { get; set; }
        public string PChoiceDiversifiedFundValue13 { get; set; } = null!;

        /// <summary>
        /// The equities group is the longest at 22 slots, each again a bool followed by its Value
        /// string.
        /// </summary>
        public bool PChoiceEquitiesFund1 { get; set; }
        public string PChoiceEquitiesFundValue1 { get; set; } = null!;
        public bool PChoiceEquitiesFund2 { get; set; }
        public string PChoiceEquitiesFundValue2 { get; set; } = null!;
        public bool PChoiceEquitiesFund3 { get; set; }
        public string PChoiceEquitiesFundValue3 { get; set; } = null!;
        public bool PChoiceEquitiesFund4 { get; set; }
        public string PChoiceEquitiesFundValue4 { get; set; } = null!;
        public bool PChoiceEquitiesFund5 { get; set; }
        public string PChoiceEquitiesFundValue5 { get; set; } = null!;
        public bool PChoiceEquitiesFund6 { get; set; }
        public string PChoiceEquitiesFundValue6 { get; set; } = null!;
        public bool PChoiceEquitiesFund7 { get; set; }
        public string PChoiceEquitiesFundValue7 { get; set; } = null!;
        public bool PChoiceEquitiesFund8 { get; set; }
        public string PChoiceEquitiesFundValue8 { get; set; } = null!;
        public bool PChoiceEquitiesFund9 { get; set; }
        public string PChoiceEquitiesFundValue9 { get; set; } = null!;
        public bool PChoiceEquitiesFund10 { get; set; }
        public string PChoiceEquitiesFundValue10 { get; set; } = null!;
        public bool PChoiceEquitiesFund11 { get; set; }
        public string PChoiceEquitiesFundValue11 { get; set; } = null!;
        public bool PChoiceEquitiesFund12 { get; set; }
        public string PChoiceEquitiesFundValue12 { get; set; } = null!;
        public bool PChoiceEquitiesFund13 { get; set; }
        public string PChoiceEquitiesFundValue13 { get; set; } = null!;
        public bool PChoiceEquitiesFund14 { get; set; }
        public string PChoiceEquitiesFundValue14 { get; set; } = null!;
        public bool PChoiceEquitiesFund15 { get; set; }
        public string PChoiceEquitiesFundValue15 { get; set; } = null!;
        public bool PChoiceEquitiesFund16 { get; set; }
        public string PChoiceEquitiesFundValue16 { get; set; } = null!;
        public bool PChoiceEquitiesFund17 { get; set; }
        public string PChoiceEquitiesFundValue17 { get; set; } = null!;
        public bool PChoiceEquitiesFund18 { get; set; }
        public string PChoiceEquitiesFundValue18 { get; set; } = null!;
        public bool PChoiceEquitiesFund19 { get; set; }
        public string PChoiceEquitiesFundValue19 { get; set; } = null!;
        public bool PChoiceEquitiesFund20 { get; set; }
        public string PChoiceEquitiesFundValue20 { get; set; } = null!;
        public bool PChoiceEquitiesFund21 { get; set; }
        public string PChoiceEquitiesFundValue21 { get; set; } = null!;
        public bool PChoiceEquitiesFund22 { get; set; }
        /// <summary>
        /// Fund22 is the last equities slot, so a further fund needs two new properties rather than
        /// a new list entry.
        /// </summary>
        public string PChoiceEquitiesFundValue22 { get; set; } = null!;


        /// <summary>
        /// The monetary group uses the same bool/Value pattern over 3 slots.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }
        public string PChoiceMonetaryFundValue1 { get; set; } = null!;
        public bool PChoiceMonetaryFund2 { get; set; }
        public string PChoiceMonetaryFundValue2 { get; set; } = null!;
        public bool PChoiceMonetaryFund3 { get; set; }
        public string PChoiceMonetaryFundValue3 { get; set; } = null!;

        /// <summary>
        /// The bonds group has 13 bool/Value slots, the same count as the diversified group.
        /// </summary>
        public bool PChoiceBondsFund1 { get; set; }
        public string PChoiceBondsFundValue1 { get; set; } = null!;
        public bool PChoiceBondsFund2 { get; set; }
        public string PChoiceBondsFundValue2 { get; set; } = null!;
        public bool PChoiceBondsFund3 { get; set; }
        public string PChoiceBondsFundValue3 { get; set; } = null!;
        public bool PChoiceBondsFund4 { get; set; }
        public string PChoiceBondsFundValue4 { get; set; } = null!;
        public bool PChoiceBondsFund5 { get; set; }
        public string PChoiceBondsFundValue5 { get; set; } = null!;
        public bool PChoiceBondsFund6 { get; set; }
        public string PChoiceBondsFundValue6 { get; set; } = null!;
        public bool PChoiceBondsFund7 { get; set; }
        public string PChoiceBondsFundValue7 { get; set; } = null!;
        public bool PChoiceBondsFund8 { get; set; }
        public string PChoiceBondsFundValue8 { get; set; } = null!;
        public bool PChoiceBondsFund9 { get; set; }
        public string PChoiceBondsFundValue9 { get; set; } = null!;
        public bool PChoiceBondsFund10 { get; set; }
        public string PChoiceBondsFundValue10 { get; set; } = null!;
        public bool PChoiceBondsFund11 { get; set; }
        public string PChoiceBondsFundValue11 { get; set; } = null!;
        public bool PChoiceBondsFund12 { get; set; }
        public string PChoiceBondsFundValue12 { get; set; } = null!;
        public bool PChoiceBondsFund13 { get; set; }
        public string PChoiceBondsFundValue13 { get; set; } = null!;


        /// <summary>
        /// The alternative group has only 2 bool/Value slots.
        /// </summary>
        public bool PChoiceAlternativeFund1 { get; set; }
        public string PChoiceAlternativeFundValue1 { get; set; } = null!;
        public bool PChoiceAlternativeFund2 { get; set; }
        public string PChoiceAlternativeFundValue2 { get; set; } = null!;
        //internal collectie funds
        public string PChoiceInternalCollectiveFundsValue1 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue2 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue3 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue4 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue5 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue6 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue7 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue8 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue9 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue10 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue11 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue12 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue13 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue14 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue15 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue16 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue17 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue18 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue19 { get; set; } = null!;
        public string PChoiceInternalCollectiveFundsValue20 { get; set; } = null!;
        /// <summary>
        /// Value21 is the last slot. There is no indexed collection to grow, so a 22nd fund means
        /// declaring a new property.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue21 { get; set; } = null!;
    }
}
