/*
 * Holds part of the ApplicationProcessVThree entity's form data as plain auto-properties, with no
 * logic, validation or links between them. Members ending in 3rd and 4th repeat the same blocks
 * once per ordinal. After them come per-ordinal flags, tax-residence slots, questionnaire booleans
 * and fund choices, where a bool PChoice…FundN usually pairs with a string PChoice…FundValueN,
 * though the eight InternalCollectiveFunds values have no flag. Nothing sets defaults, so strings
 * start null, bools false and DateTime values DateTime.MinValue, and no call order applies. Only
 * the two SLTotalEstateSecurities…Value strings name a custom serializer,
 * LegacyScalarStringSerializer.
 */
using System;

using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities;

namespace Dalsalix.Zalvalor.Entities.Workflow;

public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
{

    //C2
    public string OtherCountryOfResidenceRegisteredOffice3rd { get; set; }

    //C2
    public string OtherNationality3rd { get; set; }

    //C2
    public string CrcAeolCp1FirstName3rdC2 { get; set; }

    //C2
    public string CrcAeolCp1FamilyName3rdC2 { get; set; }

    //C2
    public DateTime CrcAeolDateOfBirth3rdC2 { get; set; }

    //C2
    public string CrcAeolCp1Address3rdC2 { get; set; }

    //C2
    public string CrcAeolCp1CityTown3rdC2 { get; set; }

    //C2
    public string CrcAeolCp1PostalCode3rdC2 { get; set; }

    //C2
    public string CrcAeolCp1Country3rdC2 { get; set; }

    //C2
    public string CrcAeolLegalPerson3rdC2 { get; set; }

    //C2
    public string CrcAeoLegalArrangementTrust3rdC2 { get; set; }

    //C2
    public string CrcAeoLegalArrangementOther3rdC2 { get; set; }

    //SameasP
    public string CompanyActivitySurname3rdR2 { get; set; }

    //SameasP
    public string CompanyActivityFirstName3rdR2 { get; set; }

    //SameasP
    public string CompanyActivityStreetNameAndNumber3rdR2 { get; set; }

    //SameasP
    public string CompanyActivityPostcodeAndTownCity3rdR2 { get; set; }

    //SameasP
    public string CompanyActivityCountry3rdR2 { get; set; }

    //SameasP
    public DateTime CompanyActivityDateOfBirth3rdR2 { get; set; }

    //SameasP
    public string CompanyActivityNationality3rdR2 { get; set; }

    //OPTIONAL
    //SameasP
    public string CompanyActivityExtentOfPowerOfSignature3rdR2 { get; set; }

    //C3
    public string CorrespondenceAddressCountryOfTaxResidence023rd { get; set; }

    //C3
    public string CorrespondenceAddressTaxIdentificationNumber2023rd { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTIN023rd { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTINExplain023rd { get; set; }

    //C3
    public string CorrespondenceAddressCountryOfTaxResidence033rd { get; set; }

    //C3
    public string CorrespondenceAddressTaxIdentificationNumber2033rd { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTIN033rd { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTINExplain033rd { get; set; }

    //C3
    public string PHAperson3rd { get; set; }

    //C3
    public string PHAthirdPartyName3rd { get; set; }

    //C3
    public string PHAsurname3rd { get; set; }

    //C3
    public string PHAfirstName3rd { get; set; }

    //C3
    public string PHAstreetName3rd { get; set; }

    //C3
    public string PHApostcode3rd { get; set; }

    //C3
    public string PHACountry3rd { get; set; }

    //C3
    public string PHAtelephone3rd { get; set; }

    //C3
    public string PHAeMail3rd { get; set; }

    //C3
    public string PHAintermediaryNo3rd { get; set; }

    //P
    public string AppPHDSalutation4th { get; set; }

    //SameasP
    public string CompanyActivityAddAnother4th { get; set; }

    //P
    public string ContractNumber4th { get; set; }

    //P
    public string PolicyType4th { get; set; }

    //P
    public string SurnameCorporateName4th { get; set; }

    //P
    public string FirstName4th { get; set; }

    //P
    public string StreetNameAndNumber4th { get; set; }

    //P
    public string PostcodeAndTownCity4th { get; set; }

    //P
    public string CountryOfResidenceRegisteredOffice4th { get; set; }

    //P
    public string Nationality4th { get; set; }

    //P
    public string Telephone4th { get; set; }

    //P
    public string Email4th { get; set; }

    //OPTIONAL
    //P
    public string RequestsByEmailOrFax4th { get; set; }

    //RequestBy
    public string RequestByEmailAddress4th { get; set; }

    //PHDAcceptsLanguage
    public bool PHDAcceptsLanguage4th { get; set; }

    //PHDAcceptsCommu
    public bool PHDAcceptsCommunicationByEmail4th { get; set; }

    //C3
    public string CorrespondenceAddress4th { get; set; }

    //C3
    public string CorrespondenceAddressSalutation4th { get; set; }

    //C3
    public string CorrespondenceAddressSurnameCorporateName4th { get; set; }

    //C3
    public string CorrespondenceAddressFirstName4th { get; set; }

    //C3
    public string CorrespondenceAddressStreetNameAndNumber4th { get; set; }

    //C3
    public string CorrespondenceAddressPostcodeAndTownCity4th { get; set; }

    //C3
    public string CorrespondenceAddressCountry4th { get; set; }

    //C3
    public DateTime CorrespondenceAddressDateOfBirthIncorporation4th { get; set; }

    //C3
    public string CorrespondenceAddressPlaceOfBirthIncorporation4th { get; set; }

    //OPTIONAL
    //C3
    public string CorrespondenceAddressMaritalStatus4th { get; set; }

    //C3
    public string CorrespondenceAddressPassportNationalIdentityNumber4th { get; set; }

    //OPTIONAL
    //C3
    public string CorrespondenceAddressRelationshipToOtherPolicyholder4th { get; set; }

    //C3
    public string CorrespondenceAddressStatusOfPolicyholderRelationToContract4th { get; set; }

    //C3
    public string CorrespondenceAddressTaxIdentificationNumber4th { get; set; }

    //OPTIONAL
    //C3
    public bool CorrespondenceAddressThePolicyholderConfirms4th { get; set; }

    //C3
    public string CorrespondenceAddressCountryOfTaxResidence4th { get; set; }

    //C3
    public string CorrespondenceAddressTaxIdentificationNumber24th { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTIN4th { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTINExplain4th { get; set; }

    //OPTIONAL
    //C3
    public bool CorrespondenceAddressAcceptsCommunicationByEmail4th { get; set; }

    //C4
    public string OccupationsOfTheDeclarant4th { get; set; }

    //C4
    public string OccupationsOtherOccupationName4th { get; set; }

    //C4
    public string OccupationsWorkingSince4th { get; set; }

    //C4
    public string OccupationsDescriptionOfTheOccupation4th { get; set; }

    //C4
    public string OccupationsNameOfEmployerCompany4th { get; set; }

    //C4
    public string OccupationsSectorOrActivity4th { get; set; }

    //C4
    public string OccupationsStreetNameAndNumber4th { get; set; }

    //C4
    public string OccupationsPostCodeAndTownOrCity4th { get; set; }

    //C4
    public string OccupationsCountry4th { get; set; }

    //C4
    public string OccupationOfTheSpouseOrPartnerIfMarried4th { get; set; }

    //C4
    public string OccupationsFunctionPerformed4th { get; set; }

    //C4
    public string OccupationsFunctionKindIfApplicable4th { get; set; }

    //C4
    public string OccupationsDuration4th { get; set; }

    //C4
    public string OccupationsCivilCountry4th { get; set; }

    //C4
    public string OccupationsOrganization4th { get; set; }

    //C4
    public string OccupationsFirstName4th { get; set; }

    //SameasDeclarant
    public string OccupationsDatetimeForRelativeOfTheDeclarant4th { get; set; }

    //SameasDeclarant
    public string OccupationsRelativeNationality4th { get; set; }

    //SameasDeclarant
    public string OccupationsRalationshipWithTheDeclarant4th { get; set; }

    //C5
    public string CompanyActivityActivity4th { get; set; }

    //C5
    public string CompanyActivityTurnover4th { get; set; }

    //C5
    public string CompanyActivityNumberOfEmployees4th { get; set; }

    //C5
    public string CompanyActivityPrincipalShareholders4th { get; set; }

    //C5
    public string CompanyActivitySurname4th { get; set; }

    //C5
    public string CompanyActivityFirstName4th { get; set; }

    //C5
    public string CompanyActivityStreetNameAndNumber4th { get; set; }

    //C5
    public string CompanyActivityPostcodeAndTownCity4th { get; set; }

    //C5
    public string CompanyActivityCountry4th { get; set; }

    //C5
    public DateTime CompanyActivityDateOfBirth4th { get; set; }

    //C5
    public string CompanyActivityNationality4th { get; set; }

    //OPTIONAL!
    //C5
    public string CompanyActivityExtentOfPowerOfSignature4th { get; set; }

    //OPTIONAL!
    //C5
    public string CompanyActivityAddAnotherLegalRepresentative4th { get; set; }

    //C7
    public bool CompanyActivityProvisionOfIRS4th { get; set; }

    /// <summary>
    /// CompanyActivityFinancial4th carries no group tag, unlike the //C7 property before it and the
    /// //SameasProvision run after it. As a plain bool it reads false on a freshly built entity, so
    /// a caller can't tell an unanswered question from an explicit no. The run that follows pairs
    /// bool flags with string Giin fields, and nothing keeps them in step. For example, setting
    /// CompanyActivityRegistered4th to false leaves CompanyActivityGiinRegistered4th holding
    /// whatever text it had.
    /// </summary>
    public bool CompanyActivityFinancial4th { get; set; }

    //SameasProvision
    public bool CompanyActivityFinancialReporting4th { get; set; }

    //SameasProvision
    public string CompanyActivityGiinReporting4th { get; set; }

    //SameasProvision
    public bool CompanyActivityParticipating4th { get; set; }

    //SameasProvision
    public string CompanyActivityGiinParticipating4th { get; set; }

    //SameasProvision
    public bool CompanyActivityRegistered4th { get; set; }

    //SameasProvision
    public string CompanyActivityGiinRegistered4th { get; set; }

    //SameasProvision
    public bool CompanyActivitySponsored4th { get; set; }

    //SameasProvision
    public string CompanyActivityGiinSponsored4th { get; set; }

    //SameasProvision
    public bool CompanyActivityNonReporting4th { get; set; }

    //SameasProvision
    public bool CompanyActivityNonParticipating4th { get; set; }

    //SameasProvision
    public bool CompanyActivityNonFinancial4th { get; set; }

    //SameasProvision
    public bool CompanyActivityExtempt4th { get; set; }

    //SameasProvision
    public string CompanyActivityGiinExempt4th { get; set; }

    //SameasProvision
    public bool CompanyActivityActive4th { get; set; }

    //SameasProvision
    public string CompanyActivityFatca4th { get; set; }

    //C6
    public bool CrcAeolFinancial4th { get; set; }

    //C6
    public string CrcAeolTaxCrsFinancial4th { get; set; }

    //C6
    public bool CrcAeolNonFinancial4th { get; set; }

    //C6
    public string CrcAeolNonFinancialEntityType4th { get; set; }

    //C6
    public string CrcAeolCp1FirstName4th { get; set; }

    //C6
    public string CrcAeolCp1FamilyName4th { get; set; }

    //C6
    public DateTime CrcAeolDateOfBirth4th { get; set; }

    //C6
    public string CrcAeolCp1Address4th { get; set; }

    //C6
    public string CrcAeolCp1CityTown4th { get; set; }

    //C6
    public string CrcAeolCp1PostalCode4th { get; set; }

    //C6
    public string CrcAeolCp1Country4th { get; set; }

    //C6
    public string CrcAeolLegalPerson4th { get; set; }

    //C6
    public string CrcAeoLegalArrangementTrust4th { get; set; }

    //C6
    public string CrcAeoLegalArrangementOther4th { get; set; }

    //C6
    public string CrcAeolAddAnotherControllingPerson4th { get; set; }

    //C6
    public string CrcAeolAddAnotherPolicyHolder4th { get; set; }

    //C6
    public bool CrcAeolProvisionsRegardingJointPolicyholders4th { get; set; }

    //C8
    public bool CrcAeolPersonDifferentPolicyholder4th { get; set; }

    /// <summary>
    /// The LI run from here to LIAddAnotherLifeInsured4th has no group tag, and every member ends
    /// in 4th like the blocks around it. LISalutation4th is a free string: no check in this class
    /// limits it to a fixed set of salutations. Whatever text is assigned, including an empty
    /// string, is kept exactly as given.
    /// </summary>
    public string LISalutation4th { get; set; }

    /// <summary>
    /// LISurname4th is null until assigned, and the property does not turn an empty string into
    /// null or the reverse. Code that treats blank as missing has to test both cases, for example
    /// with string.IsNullOrEmpty, because a surname of "" and an unset surname are different values
    /// here.
    /// </summary>
    public string LISurname4th { get; set; }

    /// <summary>
    /// First name and surname are held apart, and no member joins them. When they are concatenated
    /// for display, C# treats a null operand as empty. For example, "Ana" + " " + null yields "Ana
    /// " and does not throw, so a missing part shows up as a trailing or leading space rather than
    /// an error.
    /// </summary>
    public string LIFirstName4th { get; set; }

    /// <summary>
    /// LIStreetName4th is a single string with no separate number field, unlike
    /// CorrespondenceAddressStreetNameAndNumber4th, whose name includes the number. The type draws
    /// no line between street and number, so any structure in the text comes from whoever assigns
    /// it, and nothing here parses or splits it.
    /// </summary>
    public string LIStreetName4th { get; set; }

    /// <summary>
    /// The postcode is a string, not a number, so formatting survives unchanged. For example,
    /// "01234" stays "01234", whereas an int would hold 1234 and lose the leading zero. Letters and
    /// spaces are kept too, and no length or pattern check applies.
    /// </summary>
    public string LIPostcode4th { get; set; }

    /// <summary>
    /// LICountry4th is an independent string. Nothing compares it with LINationality4th,
    /// LIFirstNationality4th or any CountryOfResidence member, so a country and a nationality that
    /// disagree are stored without complaint.
    /// </summary>
    public string LICountry4th { get; set; }

    /// <summary>
    /// LIBirthDate4th is a non-nullable DateTime, so an entity that never had it set reads
    /// DateTime.MinValue rather than null. Code can detect that case with LIBirthDate4th ==
    /// default. An age computed from the unset value comes out at more than two thousand years, so
    /// any arithmetic on it should test for the default first.
    /// </summary>
    public DateTime LIBirthDate4th { get; set; }

    /// <summary>
    /// LIPlaceOfBirth4th is kept apart from LIBirthDate4th. Assigning one never sets or clears the
    /// other, so an entity can hold a place of birth alongside a default date, or the reverse.
    /// </summary>
    public string LIPlaceOfBirth4th { get; set; }

    /// <summary>
    /// LINationality4th and LIFirstNationality4th are two separate strings. No code here keeps them
    /// equal, orders them, or requires one when the other is set, so both may be null, both filled,
    /// or they may differ.
    /// </summary>
    public string LINationality4th { get; set; }

    /// <summary>
    /// LIMaritalStatus4th has no //OPTIONAL marker, while CorrespondenceAddressMaritalStatus4th has
    /// one. Those markers are only comments: no attribute or check on either property makes a value
    /// required. Both start as null and accept any text.
    /// </summary>
    public string LIMaritalStatus4th { get; set; }

    /// <summary>
    /// LIRelationship4th is free text, as is
    /// CorrespondenceAddressRelationshipToOtherPolicyholder4th. No shared enumeration or lookup
    /// ties their values together, so matching them means comparing the raw strings, with whatever
    /// casing and spelling were stored.
    /// </summary>
    public string LIRelationship4th { get; set; }

    /// <summary>
    /// LIFirstNationality4th is set independently of LINationality4th. A value assigned here stays
    /// even if LINationality4th is later cleared, and nothing copies one into the other.
    /// </summary>
    public string LIFirstNationality4th { get; set; }

    /// <summary>
    /// LIAddAnotherLifeInsured4th is a string, not a bool, matching the other AddAnother members
    /// such as CompanyActivityAddAnother4th and CrcAeolAddAnotherControllingPerson4th. The class
    /// declares one LI block for 4th, so this value holds only the answer text. It holds no data
    /// for any added person.
    /// </summary>
    public string LIAddAnotherLifeInsured4th { get; set; }

    //BC5
    public bool BCSpecificBeneficiary4th { get; set; }

    //BC5
    public bool BCEqualShare4th { get; set; }

    //BC5
    public bool BCProfessionalOrigin4th { get; set; }

    //BCF
    public string BCFirstBeneficiarySalutation4th { get; set; }

    //BCF
    public string BCFirstBeneficiaryRank4th { get; set; }

    //BCF
    public string BCFirstBeneficiaryPercentage4th { get; set; }

    //BCF
    public string BCFirstBeneficiaryNameOrCorporateName4th { get; set; }

    //BCF
    public string BCFirstBeneficiaryFirstName4th { get; set; }

    //BCF
    public string BCFirstBeneficiaryStreetNameAndNumber4th { get; set; }

    //BCF
    public string BCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }

    //BCF
    public string BCCountry4th { get; set; }

    //BCF
    public DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }

    //BCF
    public string BCFirstBeneficiaryBirthPlace4th { get; set; }

    //BCF
    public string BCRelation4th { get; set; }

    //BCF
    public string BCFirstBeneficiaryRelationToPolicyholder4th { get; set; }

    //BCF
    public string BCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }

    //BC2
    public string BCAddAnotherBeneficiary4th { get; set; }

    /// <summary>
    /// BCDetailedBeneficiary4th is an untagged bool between the //BC2 and //BCD groups.
    /// BCSpecificBeneficiary4th, BCEqualShare4th, BCProfessionalOrigin4th and this flag are
    /// separate bools, and nothing here stops several of them being true at once. Readers must not
    /// assume exactly one is set, and all of them being false is equally possible.
    /// </summary>
    public bool BCDetailedBeneficiary4th { get; set; }

    //BCD
    public bool BCSubscriptionGuarantees4th { get; set; }

    //BCD
    public bool BCLoanGuarantee4th { get; set; }

    /// <summary>
    /// BCLoadNameAndAddress4th is one untagged string that, by its name, holds both a name and an
    /// address, with no structure or split applied. It sits after the BCLoanGuarantee4th flag, but
    /// nothing clears it when that flag becomes false, so stale text can remain beside a false
    /// guarantee flag.
    /// </summary>
    public string BCLoadNameAndAddress4th { get; set; }

    /// <summary>
    /// BCPurposeOfTheLoan4th is free text that is null until assigned. It is as independent of
    /// BCLoanGuarantee4th as the field above: a purpose can be stored while the flag is false, so
    /// code that shows loan details should check the flag itself.
    /// </summary>
    public string BCPurposeOfTheLoan4th { get; set; }

    //BC3
    public bool BCDeathBenefitBecomesDue4th { get; set; }

    //BC3
    public bool BCDeathBenefitBecomesDue24th { get; set; }

    //C2
    public string OtherCountryOfResidenceRegisteredOffice4th { get; set; }

    //C2
    public string OtherNationality4th { get; set; }

    //C2
    public string CrcAeolCp1FirstName4thC2 { get; set; }

    //C2
    public string CrcAeolCp1FamilyName4thC2 { get; set; }

    //C2
    public DateTime CrcAeolDateOfBirth4thC2 { get; set; }

    //C2
    public string CrcAeolCp1Address4thC2 { get; set; }

    //C2
    public string CrcAeolCp1CityTown4thC2 { get; set; }

    //C2
    public string CrcAeolCp1PostalCode4thC2 { get; set; }

    //C2
    public string CrcAeolCp1Country4thC2 { get; set; }

    //C2
    public string CrcAeolLegalPerson4thC2 { get; set; }

    //C2
    public string CrcAeoLegalArrangementTrust4thC2 { get; set; }

    //C2
    public string CrcAeoLegalArrangementOther4thC2 { get; set; }

    //PC2
    public string CrcAeolCp1PlaceOfBirth { get; set; }

    //PC2
    public string CrcAeolCp2PlaceOfBirth { get; set; }

    //PC2
    public bool PCFirstIsinExclude2 { get; set; }

    //PC2
    public bool PCFirstIsinInclude2 { get; set; }

    //PC3
    public bool PCFirstIsinExclude3 { get; set; }

    //PC3
    public bool PCFirstIsinInclude3 { get; set; }

    //SameasP
    public string CompanyActivitySurname4thR2 { get; set; }

    //SameasP
    public string CompanyActivityFirstName4thR2 { get; set; }

    //SameasP
    public string CompanyActivityStreetNameAndNumber4thR2 { get; set; }

    //SameasP
    public string CompanyActivityPostcodeAndTownCity4thR2 { get; set; }

    //SameasP
    public string CompanyActivityCountry4thR2 { get; set; }

    //SameasP
    public DateTime CompanyActivityDateOfBirth4thR2 { get; set; }

    //SameasP
    public string CompanyActivityNationality4thR2 { get; set; }

    //OPTIONAL
    //SameasP
    public string CompanyActivityExtentOfPowerOfSignature4thR2 { get; set; }

    //C3
    public string CorrespondenceAddressCountryOfTaxResidence024th { get; set; }

    //C3
    public string CorrespondenceAddressTaxIdentificationNumber2024th { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTIN024th { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTINExplain024th { get; set; }

    //C3
    public string CorrespondenceAddressCountryOfTaxResidence034th { get; set; }

    //C3
    public string CorrespondenceAddressTaxIdentificationNumber2034th { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTIN034th { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTINExplain034th { get; set; }

    //C3
    public string PHAperson4th { get; set; }

    //C3
    public string PHAthirdPartyName4th { get; set; }

    //C3
    public string PHAsurname4th { get; set; }

    //C3
    public string PHAfirstName4th { get; set; }

    //C3
    public string PHAstreetName4th { get; set; }

    //C3
    public string PHApostcode4th { get; set; }

    //C3
    public string PHACountry4th { get; set; }

    //C3
    public string PHAtelephone4th { get; set; }

    //C3
    public string PHAeMail4th { get; set; }

    //C3
    public string PHAintermediaryNo4th { get; set; }

    //C3
    public bool CorrespondenceAddressInformForeign { get; set; }

    //C3
    public bool CorrespondenceAddressInformForeign2nd { get; set; }

    //C3
    public bool CorrespondenceAddressInformForeign3rd { get; set; }

    //C3
    public bool CorrespondenceAddressInformForeign4th { get; set; }

    //C3
    public bool CorrespondenceAddressSoleTax { get; set; }

    //C3
    public bool CorrespondenceAddressSoleTax2nd { get; set; }

    //C3
    public bool CorrespondenceAddressSoleTax3rd { get; set; }

    //C3
    public bool CorrespondenceAddressSoleTax4th { get; set; }

    //C3
    public string CorrespondenceAddressCountryOfTaxResidence04 { get; set; }

    //C3
    public string CorrespondenceAddressTaxIdentificationNumber204 { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTIN04 { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTINExplain04 { get; set; }

    //C3
    public string CorrespondenceAddressCountryOfTaxResidence042nd { get; set; }

    //C3
    public string CorrespondenceAddressTaxIdentificationNumber2042nd { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTIN042nd { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTINExplain042nd { get; set; }

    //C3
    public string CorrespondenceAddressCountryOfTaxResidence043rd { get; set; }

    //C3
    public string CorrespondenceAddressTaxIdentificationNumber2043rd { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTIN043rd { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTINExplain043rd { get; set; }

    //C3
    public string CorrespondenceAddressCountryOfTaxResidence044th { get; set; }

    //C3
    public string CorrespondenceAddressTaxIdentificationNumber2044th { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTIN044th { get; set; }

    //C3
    public string CorrespondenceAddressReasonForTINExplain044th { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured2nd { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor2nd { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO2nd { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured3rd { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor3rd { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO3rd { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured4th { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor4th { get; set; }

    //C3
    public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO4th { get; set; }

    //C5
    public string CrcAeolRelationshipToOther { get; set; }

    //C5
    public string CrcAeolRelationshipToOther2nd { get; set; }

    //C5
    public string CrcAeolRelationshipToOther3rd { get; set; }

    //SL
    public bool SLLevelOfEducationUniversity { get; set; }

    //SL
    public bool SLLevelOfEducationHigher { get; set; }

    //SL
    public bool SLLevelOfEducationSecondary { get; set; }

    //SL
    public bool SLLevelOfEducationProfessional { get; set; }

    //SL
    public bool SLLevelOfEducationOther { get; set; }

    //SL
    public bool SLEconomicFinancialMattersRegularly { get; set; }

    //SL
    public bool SLEconomicFinancialMattersActively { get; set; }

    //SL
    public bool SLEconomicFinancialMattersFollows { get; set; }

    //SL
    public bool SLTotalEstateSecuritiesYesRealEstate { get; set; }

    //SL
    [BsonSerializer(typeof(LegacyScalarStringSerializer))]
    public string SLTotalEstateSecuritiesYesRealEstateValue { get; set; }

    //SL
    public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }

    //SL
    [BsonSerializer(typeof(LegacyScalarStringSerializer))]
    public string SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }

    //PHRS
    public string PHRSuitabilitySectionAdditionalInfo { get; set; }

    //PHRS
    public string PHRSuitabilitySectionAdditionalInfoValue { get; set; }

    //SB
    public bool NPurposeOfTheInsuranceEstate { get; set; }

    //SB
    public bool NPurposeOfTheInsuranceLoan { get; set; }

    //SB
    public bool NPurposeOfTheInsuranceKey { get; set; }

    //SB
    public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; }

    //SB
    public bool NPurposeOfTheInsuranceOtherT { get; set; }

    //SB
    public string PEOthersPercentageValue { get; set; }

    //SB
    public string PEspeculativeGainsNatureOfTransaction { get; set; }

    //SB
    public string PAOneOrMoreDedicatedFundPercentOrAmount { get; set; }

    //SB
    public bool PChoiceDiversifiedFund1 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue1 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund2 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue2 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund3 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue3 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund4 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue4 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund5 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue5 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund6 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue6 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund7 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue7 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund8 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue8 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund9 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue9 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund10 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue10 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund11 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue11 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund12 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue12 { get; set; }

    //SB
    public bool PChoiceDiversifiedFund13 { get; set; }

    //SB
    public string PChoiceDiversifiedFundValue13 { get; set; }

    //SB
    public bool PChoiceEquitiesFund1 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue1 { get; set; }

    //SB
    public bool PChoiceEquitiesFund2 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue2 { get; set; }

    //SB
    public bool PChoiceEquitiesFund3 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue3 { get; set; }

    //SB
    public bool PChoiceEquitiesFund4 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue4 { get; set; }

    //SB
    public bool PChoiceEquitiesFund5 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue5 { get; set; }

    //SB
    public bool PChoiceEquitiesFund6 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue6 { get; set; }

    //SB
    public bool PChoiceEquitiesFund7 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue7 { get; set; }

    //SB
    public bool PChoiceEquitiesFund8 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue8 { get; set; }

    //SB
    public bool PChoiceEquitiesFund9 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue9 { get; set; }

    //SB
    public bool PChoiceEquitiesFund10 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue10 { get; set; }

    //SB
    public bool PChoiceEquitiesFund11 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue11 { get; set; }

    //SB
    public bool PChoiceEquitiesFund12 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue12 { get; set; }

    //SB
    public bool PChoiceEquitiesFund13 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue13 { get; set; }

    //SB
    public bool PChoiceEquitiesFund14 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue14 { get; set; }

    //SB
    public bool PChoiceEquitiesFund15 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue15 { get; set; }

    //SB
    public bool PChoiceEquitiesFund16 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue16 { get; set; }

    //SB
    public bool PChoiceEquitiesFund17 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue17 { get; set; }

    //SB
    public bool PChoiceEquitiesFund18 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue18 { get; set; }

    //SB
    public bool PChoiceEquitiesFund19 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue19 { get; set; }

    //SB
    public bool PChoiceEquitiesFund20 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue20 { get; set; }

    //SB
    public bool PChoiceEquitiesFund21 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue21 { get; set; }

    //SB
    public bool PChoiceEquitiesFund22 { get; set; }

    //SB
    public string PChoiceEquitiesFundValue22 { get; set; }

    //SB
    public bool PChoiceMonetaryFund1 { get; set; }

    //SB
    public string PChoiceMonetaryFundValue1 { get; set; }

    //SB
    public bool PChoiceMonetaryFund2 { get; set; }

    //SB
    public string PChoiceMonetaryFundValue2 { get; set; }

    //SB
    public bool PChoiceMonetaryFund3 { get; set; }

    //SB
    public string PChoiceMonetaryFundValue3 { get; set; }

    //SB
    public bool PChoiceBondsFund1 { get; set; }

    //SB
    public string PChoiceBondsFundValue1 { get; set; }

    //SB
    public bool PChoiceBondsFund2 { get; set; }

    //SB
    public string PChoiceBondsFundValue2 { get; set; }

    //SB
    public bool PChoiceBondsFund3 { get; set; }

    //SB
    public string PChoiceBondsFundValue3 { get; set; }

    //SB
    public bool PChoiceBondsFund4 { get; set; }

    //SB
    public string PChoiceBondsFundValue4 { get; set; }

    //SB
    public bool PChoiceBondsFund5 { get; set; }

    //SB
    public string PChoiceBondsFundValue5 { get; set; }

    //SB
    public bool PChoiceBondsFund6 { get; set; }

    //SB
    public string PChoiceBondsFundValue6 { get; set; }

    //SB
    public bool PChoiceBondsFund7 { get; set; }

    //SB
    public string PChoiceBondsFundValue7 { get; set; }

    //SB
    public bool PChoiceBondsFund8 { get; set; }

    //SB
    public string PChoiceBondsFundValue8 { get; set; }

    //SB
    public bool PChoiceBondsFund9 { get; set; }

    //SB
    public string PChoiceBondsFundValue9 { get; set; }

    //SB
    public bool PChoiceBondsFund10 { get; set; }

    //SB
    public string PChoiceBondsFundValue10 { get; set; }

    //SB
    public bool PChoiceBondsFund11 { get; set; }

    //SB
    public string PChoiceBondsFundValue11 { get; set; }

    //SB
    public bool PChoiceBondsFund12 { get; set; }

    //SB
    public string PChoiceBondsFundValue12 { get; set; }

    //SB
    public bool PChoiceBondsFund13 { get; set; }

    //SB
    public string PChoiceBondsFundValue13 { get; set; }

    //SB
    public bool PChoiceAlternativeFund1 { get; set; }

    //SB
    public string PChoiceAlternativeFundValue1 { get; set; }

    //SB
    public bool PChoiceAlternativeFund2 { get; set; }

    //SB
    public string PChoiceAlternativeFundValue2 { get; set; }

    //SB
    public string PChoiceInternalCollectiveFundsValue1 { get; set; }

    //SB
    public string PChoiceInternalCollectiveFundsValue2 { get; set; }

    //SB
    public string PChoiceInternalCollectiveFundsValue3 { get; set; }

    //SB
    public string PChoiceInternalCollectiveFundsValue4 { get; set; }

    //SB
    public string PChoiceInternalCollectiveFundsValue5 { get; set; }

    //SB
    public string PChoiceInternalCollectiveFundsValue6 { get; set; }

    //SB
    public string PChoiceInternalCollectiveFundsValue7 { get; set; }

    //SB
    public string PChoiceInternalCollectiveFundsValue8 { get; set; }
}
