/*
 * Stores a large, flat set of application-form answers as plain auto-properties with no logic. It
 * covers the tail of the third-ordinal fields and the whole fourth-ordinal block: identity,
 * correspondence and tax residence, occupations, company activity, controlling persons, life
 * insured and beneficiary clause. It also holds per-ordinal flags, suitability answers and
 * numbered fund-choice slots. As one part of a partial class deriving from EntityBase and
 * implementing IWorkflowEntity, these members live on the same object as the other parts' members,
 * so each name must be unique across every part. No member here validates, links or orders any
 * other, so any rule between fields has to be kept by the code that writes and reads them.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// A new instance starts with this at false, and nothing in this part assigns it. Whatever
        /// finishes the workflow has to set it explicitly, and a false value cannot distinguish an
        /// unfinished application from one that never wrote the flag.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so an unanswered date stays default(DateTime),
        /// which equals DateTime.MinValue. Readers must treat that value as "not given" because no
        /// null is available, and the same applies to every DateTime property in this part.
        /// </summary>
        public System.DateTime CompanyActivityDateOfBirth3rdR2 { get; set; }
        public string CompanyActivityNationality3rdR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature3rdR2 { get; set; }
        /// <summary>
        /// Two further tax-residence rows for the third ordinal, 02 and 03, each made of four
        /// independent strings: country, identification number, reason and reason explanation.
        /// Unassigned strings stay null, and nothing here requires the reason to be filled only
        /// when the number is empty.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence023rd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2023rd { get; set; }
        public string CorrespondenceAddressReasonForTIN023rd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain023rd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence033rd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2033rd { get; set; }
        public string CorrespondenceAddressReasonForTIN033rd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain033rd { get; set; }
        /// <summary>
        /// These ten PHA strings are repeated one for one by the 4th-suffixed PHA group further
        /// down. A field added to one group has no counterpart in the other until it is added there
        /// too, because the type does not tie the two lists together.
        /// </summary>
        public string PHAperson3rd { get; set; }
        public string PHAthirdPartyName3rd { get; set; }
        public string PHAsurname3rd { get; set; }
        public string PHAfirstName3rd { get; set; }
        public string PHAstreetName3rd { get; set; }
        public string PHApostcode3rd { get; set; }
        public string PHACountry3rd { get; set; }
        public string PHAtelephone3rd { get; set; }
        public string PHAeMail3rd { get; set; }
        public string PHAintermediaryNo3rd { get; set; }
        /// <summary>
        /// The fourth-ordinal block starts here, and most of its members end in 4th. Each one is
        /// read and written on its own, with strings null and bools false until assigned, so a
        /// partly filled fourth policyholder is a normal state for this object.
        /// </summary>
        public string AppPHDSalutation4th { get; set; }
        public string CompanyActivityAddAnother4th { get; set; }
        public string ContractNumber4th { get; set; }
        public string PolicyType4th { get; set; }
        public string SurnameCorporateName4th { get; set; }
        public string FirstName4th { get; set; }
        public string StreetNameAndNumber4th { get; set; }
        public string PostcodeAndTownCity4th { get; set; }
        public string CountryOfResidenceRegisteredOffice4th { get; set; }
        public string Nationality4th { get; set; }
        public string Telephone4th { get; set; }
        public string Email4th { get; set; }
        /// <summary>
        /// The choice and the address are separate strings. Nothing here makes the address depend
        /// on the choice's value, so a reader that needs the address must check both.
        /// </summary>
        public string RequestsByEmailOrFax4th { get; set; }
        public string RequestByEmailAddress4th { get; set; }
        /// <summary>
        /// Plain bools default to false, so "declined" and "never answered" both read as false for
        /// these acceptance flags.
        /// </summary>
        public bool PHDAcceptsLanguage4th { get; set; }
        public bool PHDAcceptsCommunicationByEmail4th { get; set; }
        public string CorrespondenceAddress4th { get; set; }
        public string CorrespondenceAddressSalutation4th { get; set; }
        public string CorrespondenceAddressSurnameCorporateName4th { get; set; }
        public string CorrespondenceAddressFirstName4th { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber4th { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity4th { get; set; }
        public string CorrespondenceAddressCountry4th { get; set; }
        public System.DateTime CorrespondenceAddressDateOfBirthIncorporation4th { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation4th { get; set; }
        public string CorrespondenceAddressMaritalStatus4th { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber4th { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder4th { get; set; }
        /// <summary>
        /// This string status coexists with the LifeInsured, Donor and UBO bools declared lower
        /// down for the same ordinal. The type keeps the two forms independent, so code changing
        /// one does not update the other.
        /// </summary>
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract4th { get; set; }
        /// <summary>
        /// Two tax identification strings, this one and TaxIdentificationNumber24th below, sit in
        /// the same block alongside a separate country and reason. All are stored independently,
        /// with no format or length check on the number.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber4th { get; set; }
        public bool CorrespondenceAddressThePolicyholderConfirms4th { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence4th { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber24th { get; set; }
        public string CorrespondenceAddressReasonForTIN4th { get; set; }
        public string CorrespondenceAddressReasonForTINExplain4th { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail4th { get; set; }
        /// <summary>
        /// The occupation answers are all strings, including OccupationsWorkingSince4th and
        /// OccupationsDuration4th. A value such as "since 2010" or "5 years" is stored verbatim,
        /// and no parsing or range check applies here.
        /// </summary>
        public string OccupationsOfTheDeclarant4th { get; set; }
        public string OccupationsOtherOccupationName4th { get; set; }
        public string OccupationsWorkingSince4th { get; set; }
        public string OccupationsDescriptionOfTheOccupation4th { get; set; }
        public string OccupationsNameOfEmployerCompany4th { get; set; }
        public string OccupationsSectorOrActivity4th { get; set; }
        public string OccupationsStreetNameAndNumber4th { get; set; }
        public string OccupationsPostCodeAndTownOrCity4th { get; set; }
        public string OccupationsCountry4th { get; set; }
        public string OccupationOfTheSpouseOrPartnerIfMarried4th { get; set; }
        public string OccupationsFunctionPerformed4th { get; set; }
        public string OccupationsFunctionKindIfApplicable4th { get; set; }
        public string OccupationsDuration4th { get; set; }
        public string OccupationsCivilCountry4th { get; set; }
        public string OccupationsOrganization4th { get; set; }
        public string OccupationsFirstName4th { get; set; }
        /// <summary>
        /// Declared as string, unlike the DateTime birth fields in this part, so it holds free text
        /// in whatever format the writer supplies. It is not subject to the DateTime.MinValue
        /// default that the other date fields have.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant4th { get; set; }
        public string OccupationsRelativeNationality4th { get; set; }
        public string OccupationsRalationshipWithTheDeclarant4th { get; set; }
        public string CompanyActivityActivity4th { get; set; }
        /// <summary>
        /// Turnover and number of employees are kept as text. A value like "1,200" is stored
        /// exactly as entered, so any comparison or arithmetic needs its own parsing, with whatever
        /// culture the writer used.
        /// </summary>
        public string CompanyActivityTurnover4th { get; set; }
        public string CompanyActivityNumberOfEmployees4th { get; set; }
        public string CompanyActivityPrincipalShareholders4th { get; set; }
        public string CompanyActivitySurname4th { get; set; }
        public string CompanyActivityFirstName4th { get; set; }
        public string CompanyActivityStreetNameAndNumber4th { get; set; }
        public string CompanyActivityPostcodeAndTownCity4th { get; set; }
        public string CompanyActivityCountry4th { get; set; }
        public System.DateTime CompanyActivityDateOfBirth4th { get; set; }
        public string CompanyActivityNationality4th { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature4th { get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative4th { get; set; }
        /// <summary>
        /// From here to CompanyActivityFatca4th, status bools sit beside Giin strings: Reporting,
        /// Participating, Registered, Sponsored and Exempt each have a matching GIIN field. Nothing
        /// enforces that a GIIN is set only when its bool is true, or that at most one status bool
        /// is true.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS4th { get; set; }
        public bool CompanyActivityFinancial4th { get; set; }
        public bool CompanyActivityFinancialReporting4th { get; set; }
        public string CompanyActivityGiinReporting4th { get; set; }
        public bool CompanyActivityParticipating4th { get; set; }
        public string CompanyActivityGiinParticipating4th { get; set; }
        public bool CompanyActivityRegistered4th { get; set; }
        public string CompanyActivityGiinRegistered4th { get; set; }
        public bool CompanyActivitySponsored4th { get; set; }
        public string CompanyActivityGiinSponsored4th { get; set; }
        public bool CompanyActivityNonReporting4th { get; set; }
        public bool CompanyActivityNonParticipating4th { get; set; }
        public bool CompanyActivityNonFinancial4th { get; set; }
        public bool CompanyActivityExtempt4th { get; set; }
        public string CompanyActivityGiinExempt4th { get; set; }
        public bool CompanyActivityActive4th { get; set; }
        public string CompanyActivityFatca4th { get; set; }
        /// <summary>
        /// CrcAeolFinancial4th and CrcAeolNonFinancial4th are separate bools, so both may be true
        /// or both false. Each has its own string detail, CrcAeolTaxCrsFinancial4th and
        /// CrcAeolNonFinancialEntityType4th, which is kept regardless of the bool.
        /// </summary>
        public bool CrcAeolFinancial4th { get; set; }
        public string CrcAeolTaxCrsFinancial4th { get; set; }
        public bool CrcAeolNonFinancial4th { get; set; }
        public string CrcAeolNonFinancialEntityType4th { get; set; }
        /// <summary>
        /// The ten fields from here to CrcAeoLegalArrangementOther4th describe one controlling
        /// person. The C2-suffixed group further down repeats the same ten, so the two lists have
        /// to be changed together.
        /// </summary>
        public string CrcAeolCp1FirstName4th { get; set; }
        public string CrcAeolCp1FamilyName4th { get; set; }
        public System.DateTime CrcAeolDateOfBirth4th { get; set; }
        public string CrcAeolCp1Address4th { get; set; }
        public string CrcAeolCp1CityTown4th { get; set; }
        public string CrcAeolCp1PostalCode4th { get; set; }
        public string CrcAeolCp1Country4th { get; set; }
        public string CrcAeolLegalPerson4th { get; set; }
        public string CrcAeoLegalArrangementTrust4th { get; set; }
        public string CrcAeoLegalArrangementOther4th { get; set; }
        /// <summary>
        /// The add-another answers here are strings rather than bools, so their meaning depends on
        /// whatever text the writer stores, not on true or false.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson4th { get; set; }
        public string CrcAeolAddAnotherPolicyHolder4th { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders4th { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder4th { get; set; }
        /// <summary>
        /// Life-insured answers for the fourth ordinal. LIBirthDate4th is the only DateTime here,
        /// and LINationality4th and LIFirstNationality4th are two independent strings with no rule
        /// linking them.
        /// </summary>
        public string LISalutation4th { get; set; }
        public string LISurname4th { get; set; }
        public string LIFirstName4th { get; set; }
        public string LIStreetName4th { get; set; }
        public string LIPostcode4th { get; set; }
        public string LICountry4th { get; set; }
        public System.DateTime LIBirthDate4th { get; set; }
        public string LIPlaceOfBirth4th { get; set; }
        public string LINationality4th { get; set; }
        public string LIMaritalStatus4th { get; set; }
        public string LIRelationship4th { get; set; }
        public string LIFirstNationality4th { get; set; }
        public string LIAddAnotherLifeInsured4th { get; set; }
        /// <summary>
        /// The beneficiary-clause fields start here. The first beneficiary's rank and percentage
        /// are strings, so a value such as "50" is stored as text, and no check ensures that
        /// percentages across beneficiaries add up to any total.
        /// </summary>
        public bool BCSpecificBeneficiary4th { get; set; }
        public bool BCProfessionalOrigin4th { get; set; }
        public string BCFirstBeneficiarySalutation4th { get; set; }
        public string BCFirstBeneficiaryRank4th { get; set; }
        public string BCFirstBeneficiaryPercentage4th { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName4th { get; set; }
        public string BCFirstBeneficiaryFirstName4th { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        public string BCCountry4th { get; set; }
        public System.DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string BCFirstBeneficiaryBirthPlace4th { get; set; }
        public string BCRelation4th { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder4th { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }
        public string BCAddAnotherBeneficiary4th { get; set; }
        /// <summary>
        /// These guarantee, loan and death-benefit answers are independent bools. The loan
        /// name-and-address and loan-purpose strings are stored whether or not BCLoanGuarantee4th
        /// is true.
        /// </summary>
        public bool BCDetailedBeneficiary4th { get; set; }
        public bool BCSubscriptionGuarantees4th { get; set; }
        public bool BCLoanGuarantee4th { get; set; }
        public string BCLoadNameAndAddress4th { get; set; }
        public string BCPurposeOfTheLoan4th { get; set; }
        /// <summary>
        /// Two separate death-benefit bools, without and with a 2 before the ordinal, are stored
        /// side by side. Neither is derived from the other.
        /// </summary>
        public bool BCDeathBenefitBecomesDue4th { get; set; }
        public bool BCDeathBenefitBecomesDue24th { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice4th { get; set; }
        public string OtherNationality4th { get; set; }
        /// <summary>
        /// This group repeats CrcAeolCp1FirstName4th through CrcAeoLegalArrangementOther4th one for
        /// one with a C2 suffix, ten members each. A field added to one group needs its twin in the
        /// other.
        /// </summary>
        public string CrcAeolCp1FirstName4thC2 { get; set; }
        public string CrcAeolCp1FamilyName4thC2 { get; set; }
        public System.DateTime CrcAeolDateOfBirth4thC2 { get; set; }
        public string CrcAeolCp1Address4thC2 { get; set; }
        public string CrcAeolCp1CityTown4thC2 { get; set; }
        public string CrcAeolCp1PostalCode4thC2 { get; set; }
        public string CrcAeolCp1Country4thC2 { get; set; }
        public string CrcAeolLegalPerson4thC2 { get; set; }
        public string CrcAeoLegalArrangementTrust4thC2 { get; set; }
        public string CrcAeoLegalArrangementOther4thC2 { get; set; }
        /// <summary>
        /// The place-of-birth fields carry no ordinal suffix, unlike the rest of the
        /// controlling-person data around them. Each is one string for Cp1 and one for Cp2.
        /// </summary>
        public string CrcAeolCp1PlaceOfBirth { get; set; }
        public string CrcAeolCp2PlaceOfBirth { get; set; }

        /// <summary>
        /// The include and exclude flags are separate bools for slots 2 and 3. Both can be true at
        /// once, because nothing here treats them as exclusive.
        /// </summary>
        public bool PCFirstIsinExclude2 { get; set; }
        public bool PCFirstIsinInclude2 { get; set; }
        public bool PCFirstIsinExclude3 { get; set; }
        public bool PCFirstIsinInclude3 { get; set; }

        /// <summary>
        /// The R2 set repeats the eight company-activity representative fields above, from surname
        /// through extent of power of signature. The 3rdR2 tail at the top of this part has the
        /// same shape for the third ordinal.
        /// </summary>
        public string CompanyActivitySurname4thR2 { get; set; }
        public string CompanyActivityFirstName4thR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber4thR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity4thR2 { get; set; }
        public string CompanyActivityCountry4thR2 { get; set; }
        public System.DateTime CompanyActivityDateOfBirth4thR2 { get; set; }
        public string CompanyActivityNationality4thR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature4thR2 { get; set; }
        /// <summary>
        /// These are the fourth ordinal's 02 and 03 tax-residence rows, mirroring the 023rd and
        /// 033rd rows. Each row has four independent strings, null until assigned.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence024th { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2024th { get; set; }
        public string CorrespondenceAddressReasonForTIN024th { get; set; }
        public string CorrespondenceAddressReasonForTINExplain024th { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence034th { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2034th { get; set; }
        public string CorrespondenceAddressReasonForTIN034th { get; set; }
        public string CorrespondenceAddressReasonForTINExplain034th { get; set; }
        /// <summary>
        /// The PHA group for the fourth ordinal mirrors the 3rd-suffixed PHA strings one for one.
        /// </summary>
        public string PHAperson4th { get; set; }
        public string PHAthirdPartyName4th { get; set; }
        public string PHAsurname4th { get; set; }
        public string PHAfirstName4th { get; set; }
        public string PHAstreetName4th { get; set; }
        public string PHApostcode4th { get; set; }
        public string PHACountry4th { get; set; }
        public string PHAtelephone4th { get; set; }
        public string PHAeMail4th { get; set; }
        public string PHAintermediaryNo4th { get; set; }
        /// <summary>
        /// There are four parallel bools here: unsuffixed, 2nd, 3rd and 4th. The SoleTax flags
        /// below follow the same four-variant pattern. Each defaults to false, and none is derived
        /// from the others.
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
        /// The 04 tax-residence row comes in four variants, unsuffixed, 2nd, 3rd and 4th, giving
        /// sixteen strings that follow the same country, number, reason and explanation layout as
        /// the other rows.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence04 { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber204 { get; set; }
        public string CorrespondenceAddressReasonForTIN04 { get; set; }
        public string CorrespondenceAddressReasonForTINExplain04 { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence042nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2042nd { get; set; }
        public string CorrespondenceAddressReasonForTIN042nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain042nd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence043rd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2043rd { get; set; }
        public string CorrespondenceAddressReasonForTIN043rd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain043rd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence044th { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2044th { get; set; }
        public string CorrespondenceAddressReasonForTIN044th { get; set; }
        public string CorrespondenceAddressReasonForTINExplain044th { get; set; }

        //insured
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured { get; set; }
        /// <summary>
        /// With the LifeInsured flag just above, each ordinal has three independent bools for life
        /// insured, donor and UBO. Any combination, including all three true, can be stored.
        /// </summary>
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
        /// Three relationship strings are declared here, unsuffixed, 2nd and 3rd, each stored
        /// independently.
        /// </summary>
        public string CrcAeolRelationshipToOther { get; set; }
        public string CrcAeolRelationshipToOther2nd { get; set; }
        public string CrcAeolRelationshipToOther3rd { get; set; }

        #region Suitability
        /// <summary>
        /// The five education-level flags are independent bools, so several may be true at once. A
        /// reader that expects a single level must decide how to handle more than one.
        /// </summary>
        public bool SLLevelOfEducationUniversity { get; set; }
        public bool SLLevelOfEducationHigher { get; set; }
        public bool SLLevelOfEducationSecondary { get; set; }
        public bool SLLevelOfEducationProfessional { get; set; }
        public bool SLLevelOfEducationOther { get; set; }

        /// <summary>
        /// The three financial-matters flags are also independent, with no exclusivity between
        /// them.
        /// </summary>
        public bool SLEconomicFinancialMattersRegularly { get; set; }
        public bool SLEconomicFinancialMattersActively { get; set; }
        public bool SLEconomicFinancialMattersFollows { get; set; }

        public bool SLTotalEstateSecuritiesYesRealEstate { get; set; }
        /// <summary>
        /// The Value field holds the amount entered beside its partner's tick, as text.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string SLTotalEstateSecuritiesYesRealEstateValue { get; set; }
        /// <summary>
        /// The tick and its amount are set separately, so an amount can remain stored while the
        /// tick is false. Readers should check the bool before using the matching Value string.
        /// </summary>
        public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }
        /// <summary>
        /// Only the two Value strings in this region carry the BsonSerializer attribute naming
        /// LegacyScalarStringSerializer. The other Value strings, such as
        /// PHRSuitabilitySectionAdditionalInfoValue and the fund values, carry none, so moving a
        /// field between these styles changes how that member is serialized.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }

        /// <summary>
        /// The additional-info answer and its Value are two separate strings with no link between
        /// them.
        /// </summary>
        public string PHRSuitabilitySectionAdditionalInfo { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue { get; set; }

        /// <summary>
        /// The five purpose-of-insurance flags are independent bools, and more than one may be
        /// ticked.
        /// </summary>
        public bool NPurposeOfTheInsuranceEstate { get; set; }
        public bool NPurposeOfTheInsuranceLoan { get; set; }
        public bool NPurposeOfTheInsuranceKey { get; set; }
        public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; }
        public bool NPurposeOfTheInsuranceOtherT { get; set; }

        /// <summary>
        /// The percentage and amount answers are text. "12.5" and "12,5" are both stored verbatim,
        /// so any numeric use needs parsing that this class does not do.
        /// </summary>
        public string PEOthersPercentageValue { get; set; }
        public string PEspeculativeGainsNatureOfTransaction { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount { get; set; }

        //choice
        public bool PChoiceDiversifiedFund1 { get; set; }
        /// <summary>
        /// Each diversified-fund slot is a tick plus a text amount sharing the same index, from 1
        /// to 13, so PChoiceDiversifiedFund1 pairs with PChoiceDiversifiedFundValue1. Nothing
        /// checks totals: ticking slot 1 with "60" and slot 2 with "50" stores both as given.
        /// </summary>
        public string PChoiceDiversifiedFundValue1 { get; set; }

        public bool PChoiceDiversifiedFund2 { get; set; }
        public string PChoiceDiversifiedFundValue2 { get; set; }

        public bool PChoiceDiversifiedFund3 { get; set; }
        public string PChoiceDiversifiedFundValue3 { get; set; }

        public bool PChoiceDiversifiedFund4 { get; set; }
        public string PChoiceDiversifiedFundValue4 { get; set; }

        public bool PChoiceDiversifiedFund5 { get; set; }
        public string PChoiceDiversifiedFundValue5 { get; set; }

        public bool PChoiceDiversifiedFund6 { get; set; }
        public string PChoiceDiversifiedFundValue6 { get; set; }

        public bool PChoiceDiversifiedFund7 { get; set; }
        public string PChoiceDiversifiedFundValue7 { get; set; }

        public bool PChoiceDiversifiedFund8 { get; set; }
        public string PChoiceDiversifiedFundValue8 { get; set; }

        public bool PChoiceDiversifiedFund9 { get; set; }
        public string PChoiceDiversifiedFundValue9 { get; set; }

        public bool PChoiceDiversifiedFund10 { get; set; }
        public string PChoiceDiversifiedFundValue10 { get; set; }

        public bool PChoiceDiversifiedFund11 { get; set; }
        public string PChoiceDiversifiedFundValue11 { get; set; }

        public bool PChoiceDiversifiedFund12 { get; set; }
        public string PChoiceDiversifiedFundValue12 { get; set; }

        public bool PChoiceDiversifiedFund13 { get; set; }
        public string PChoiceDiversifiedFundValue13 { get; set; }


        /// <summary>
        /// The equities slots follow the same tick-plus-value pairing, numbered 1 to 22. Indexes
        /// must match exactly, since a value at index 14 belongs only to the tick at index 14.
        /// </summary>
        public bool PChoiceEquitiesFund1 { get; set; }
        public string PChoiceEquitiesFundValue1 { get; set; }

        public bool PChoiceEquitiesFund2 { get; set; }
        public string PChoiceEquitiesFundValue2 { get; set; }

        public bool PChoiceEquitiesFund3 { get; set; }
        public string PChoiceEquitiesFundValue3 { get; set; }

        public bool PChoiceEquitiesFund4 { get; set; }
        public string PChoiceEquitiesFundValue4 { get; set; }

        public bool PChoiceEquitiesFund5 { get; set; }
        public string PChoiceEquitiesFundValue5 { get; set; }

        public bool PChoiceEquitiesFund6 { get; set; }
        public string PChoiceEquitiesFundValue6 { get; set; }

        public bool PChoiceEquitiesFund7 { get; set; }
        public string PChoiceEquitiesFundValue7 { get; set; }

        public bool PChoiceEquitiesFund8 { get; set; }
        public string PChoiceEquitiesFundValue8 { get; set; }

        public bool PChoiceEquitiesFund9 { get; set; }
        public string PChoiceEquitiesFundValue9 { get; set; }

        public bool PChoiceEquitiesFund10 { get; set; }
        public string PChoiceEquitiesFundValue10 { get; set; }

        public bool PChoiceEquitiesFund11 { get; set; }
        public string PChoiceEquitiesFundValue11 { get; set; }

        public bool PChoiceEquitiesFund12 { get; set; }
        public string PChoiceEquitiesFundValue12 { get; set; }

        public bool PChoiceEquitiesFund13 { get; set; }
        public string PChoiceEquitiesFundValue13 { get; set; }

        public bool PChoiceEquitiesFund14 { get; set; }
        public string PChoiceEquitiesFundValue14 { get; set; }

        public bool PChoiceEquitiesFund15 { get; set; }
        public string PChoiceEquitiesFundValue15 { get; set; }

        public bool PChoiceEquitiesFund16 { get; set; }
        public string PChoiceEquitiesFundValue16 { get; set; }

        public bool PChoiceEquitiesFund17 { get; set; }
        public string PChoiceEquitiesFundValue17 { get; set; }

        public bool PChoiceEquitiesFund18 { get; set; }
        public string PChoiceEquitiesFundValue18 { get; set; }

        public bool PChoiceEquitiesFund19 { get; set; }
        public string PChoiceEquitiesFundValue19 { get; set; }

        public bool PChoiceEquitiesFund20 { get; set; }
        public string PChoiceEquitiesFundValue20 { get; set; }

        public bool PChoiceEquitiesFund21 { get; set; }
        public string PChoiceEquitiesFundValue21 { get; set; }

        public bool PChoiceEquitiesFund22 { get; set; }
        public string PChoiceEquitiesFundValue22 { get; set; }


        /// <summary>
        /// The monetary fund slots use the same pairing and are numbered only 1 to 3.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }
        public string PChoiceMonetaryFundValue1 { get; set; }

        public bool PChoiceMonetaryFund2 { get; set; }
        public string PChoiceMonetaryFundValue2 { get; set; }

        public bool PChoiceMonetaryFund3 { get; set; }
        public string PChoiceMonetaryFundValue3 { get; set; }


        /// <summary>
        /// The bond fund slots use the same pairing and are numbered 1 to 13.
        /// </summary>
        public bool PChoiceBondsFund1 { get; set; }
        public string PChoiceBondsFundValue1 { get; set; }

        public bool PChoiceBondsFund2 { get; set; }
        public string PChoiceBondsFundValue2 { get; set; }

        public bool PChoiceBondsFund3 { get; set; }
        public string PChoiceBondsFundValue3 { get; set; }

        public bool PChoiceBondsFund4 { get; set; }
        public string PChoiceBondsFundValue4 { get; set; }

        public bool PChoiceBondsFund5 { get; set; }
        public string PChoiceBondsFundValue5 { get; set; }

        public bool PChoiceBondsFund6 { get; set; }
        public string PChoiceBondsFundValue6 { get; set; }

        public bool PChoiceBondsFund7 { get; set; }
        public string PChoiceBondsFundValue7 { get; set; }

        public bool PChoiceBondsFund8 { get; set; }
        public string PChoiceBondsFundValue8 { get; set; }

        public bool PChoiceBondsFund9 { get; set; }
        public string PChoiceBondsFundValue9 { get; set; }

        public bool PChoiceBondsFund10 { get; set; }
        public string PChoiceBondsFundValue10 { get; set; }

        public bool PChoiceBondsFund11 { get; set; }
        public string PChoiceBondsFundValue11 { get; set; }

        public bool PChoiceBondsFund12 { get; set; }
        public string PChoiceBondsFundValue12 { get; set; }

        public bool PChoiceBondsFund13 { get; set; }
        public string PChoiceBondsFundValue13 { get; set; }


        /// <summary>
        /// There are two alternative-fund slots, each with a tick and its text value.
        /// </summary>
        public bool PChoiceAlternativeFund1 { get; set; }
        public string PChoiceAlternativeFundValue1 { get; set; }

        public bool PChoiceAlternativeFund2 { get; set; }
        public string PChoiceAlternativeFundValue2 { get; set; }

        /// <summary>
        /// These twenty-six internal collective fund values, numbered 1 to 26, have no matching
        /// bool. Presence of a non-null or non-empty string is the only sign that a slot was used.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue1 { get; set; }
        public string PChoiceInternalCollectiveFundsValue2 { get; set; }
        public string PChoiceInternalCollectiveFundsValue3 { get; set; }
        public string PChoiceInternalCollectiveFundsValue4 { get; set; }
        public string PChoiceInternalCollectiveFundsValue5 { get; set; }
        public string PChoiceInternalCollectiveFundsValue6 { get; set; }
        public string PChoiceInternalCollectiveFundsValue7 { get; set; }
        public string PChoiceInternalCollectiveFundsValue8 { get; set; }
        public string PChoiceInternalCollectiveFundsValue9 { get; set; }
        public string PChoiceInternalCollectiveFundsValue10 { get; set; }
        public string PChoiceInternalCollectiveFundsValue11 { get; set; }
        public string PChoiceInternalCollectiveFundsValue12 { get; set; }
        public string PChoiceInternalCollectiveFundsValue13 { get; set; }
        public string PChoiceInternalCollectiveFundsValue14 { get; set; }
        public string PChoiceInternalCollectiveFundsValue15 { get; set; }
        public string PChoiceInternalCollectiveFundsValue16 { get; set; }
        public string PChoiceInternalCollectiveFundsValue17 { get; set; }
        public string PChoiceInternalCollectiveFundsValue18 { get; set; }
        public string PChoiceInternalCollectiveFundsValue19 { get; set; }
        public string PChoiceInternalCollectiveFundsValue20 { get; set; }
        public string PChoiceInternalCollectiveFundsValue21 { get; set; }
        public string PChoiceInternalCollectiveFundsValue22 { get; set; }
        public string PChoiceInternalCollectiveFundsValue23 { get; set; }
        public string PChoiceInternalCollectiveFundsValue24 { get; set; }
        public string PChoiceInternalCollectiveFundsValue25 { get; set; }
        public string PChoiceInternalCollectiveFundsValue26 { get; set; }
        #endregion
    }
}
