/*
 * Declares a flat record of form answers on ApplicationProcess as public auto-properties of type
 * string, bool and DateTime, with no logic, validation or links between them. Repeated blocks are
 * told apart only by name suffixes such as 3rd, 4th, R2, C2 or an 02/03/04 index, so each copy of
 * a block is its own set of members rather than an element of a collection. Callers may set any
 * property in any order. An unset string reads as null, an unset bool as false and an unset
 * DateTime as 0001-01-01. The only behaviour beyond storage is that two SL Value strings go
 * through LegacyScalarStringSerializer when the object is written or read as BSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using ObvaRen.Entities.Series.Two.PrimaryEntities;

namespace Dalsalix.Zalvalor.Entities.Workflow;


public partial class ApplicationProcess : EntityBase, IWorkflowEntity
{ 
    /// <summary>
    /// A new instance starts at false, and the value changes only when a caller sets it, because no
    /// member in this class writes it.
    /// </summary>
    public bool Completed { get; set; }
	
    /// <summary>
    /// The 3rdR2 block has five members: postcode/town, country, date of birth, nationality and
    /// extent of signature power. The same five names reappear with a 4thR2 suffix further down,
    /// where three extra name and street members come first.
    /// </summary>
    public string CompanyActivityPostcodeAndTownCity3rdR2	 {get; set;}
	public string CompanyActivityCountry3rdR2	 {get; set;}
	/// <summary>
	/// DateTime is a non-nullable value type, so an answer that was never given reads as
	/// DateTime.MinValue (0001-01-01 00:00:00) and not as an empty value. Code that shows or checks
	/// this date has to treat that value as "not entered".
	/// </summary>
	public DateTime CompanyActivityDateOfBirth3rdR2	 {get; set;}
	public string CompanyActivityNationality3rdR2	 {get; set;}
	public string CompanyActivityExtentOfPowerOfSignature3rdR2	 {get; set;}
	/// <summary>
	/// Each numbered tax-residence entry is four strings: country, number, reason and free-text
	/// explanation. Index 02 and index 03 each have their own four here, all ending in 3rd. No
	/// member ties the reason fields to whether the number is filled, so all four may be set, or
	/// none.
	/// </summary>
	public string CorrespondenceAddressCountryOfTaxResidence023rd	 {get; set;}
	public string CorrespondenceAddressTaxIdentificationNumber2023rd	 {get; set;}
	public string CorrespondenceAddressReasonForTIN023rd	 {get; set;}
	public string CorrespondenceAddressReasonForTINExplain023rd	 {get; set;}
	public string CorrespondenceAddressCountryOfTaxResidence033rd	 {get; set;}
	public string CorrespondenceAddressTaxIdentificationNumber2033rd	 {get; set;}
	public string CorrespondenceAddressReasonForTIN033rd	 {get; set;}
	public string CorrespondenceAddressReasonForTINExplain033rd	 {get; set;}
	/// <summary>
	/// The PHA block is ten plain strings for the 3rd ordinal. It is mirrored one-for-one by the
	/// PHA…4th members further down, which have the same names and order.
	/// </summary>
	public string PHAperson3rd	 {get; set;}
	public string PHAthirdPartyName3rd	 {get; set;}
	public string PHAsurname3rd	 {get; set;}
	public string PHAfirstName3rd	 {get; set;}
	public string PHAstreetName3rd	 {get; set;}
	public string PHApostcode3rd	 {get; set;}
	public string PHACountry3rd	 {get; set;}
	public string PHAtelephone3rd	 {get; set;}
	public string PHAeMail3rd	 {get; set;}
	public string PHAintermediaryNo3rd	 {get; set;}
	/// <summary>
	/// From here the members carry the 4th suffix. The block starts with identity and contact
	/// strings and then covers correspondence, occupations, company activity, CrcAeol, LI and BC
	/// answers.
	/// </summary>
	public string AppPHDSalutation4th	 {get; set;}
	public string CompanyActivityAddAnother4th	 {get; set;}
	public string ContractNumber4th	 {get; set;}
	public string PolicyType4th	 {get; set;}
	public string SurnameCorporateName4th	 {get; set;}
	public string FirstName4th	 {get; set;}
	public string StreetNameAndNumber4th	 {get; set;}
	public string PostcodeAndTownCity4th	 {get; set;}
	public string CountryOfResidenceRegisteredOffice4th	 {get; set;}
	public string Nationality4th	 {get; set;}
	public string Telephone4th	 {get; set;}
	public string Email4th	 {get; set;}
	/// <summary>
	/// This member and the one after it are both free text. Nothing links the address string to the
	/// answer in RequestsByEmailOrFax4th.
	/// </summary>
	public string RequestsByEmailOrFax4th	 {get; set;}
	public string RequestByEmailAddress4th	 {get; set;}
	/// <summary>
	/// A bool cannot tell "answered no" from "never answered", so both states read as false here.
	/// The same holds for every bool in this class.
	/// </summary>
	public bool PHDAcceptsLanguage4th	 {get; set;}
	public bool PHDAcceptsCommunicationByEmail4th	 {get; set;}
	public string CorrespondenceAddress4th	 {get; set;}
	public string CorrespondenceAddressSalutation4th	 {get; set;}
	public string CorrespondenceAddressSurnameCorporateName4th	 {get; set;}
	public string CorrespondenceAddressFirstName4th	 {get; set;}
	public string CorrespondenceAddressStreetNameAndNumber4th	 {get; set;}
	public string CorrespondenceAddressPostcodeAndTownCity4th	 {get; set;}
	public string CorrespondenceAddressCountry4th	 {get; set;}
	/// <summary>
	/// This member is another non-nullable DateTime, so an empty date reads as 0001-01-01, as in
	/// the 3rdR2 block.
	/// </summary>
	public DateTime CorrespondenceAddressDateOfBirthIncorporation4th	 {get; set;}
	public string CorrespondenceAddressPlaceOfBirthIncorporation4th	 {get; set;}
	public string CorrespondenceAddressMaritalStatus4th	 {get; set;}
	public string CorrespondenceAddressPassportNationalIdentityNumber4th	 {get; set;}
	public string CorrespondenceAddressRelationshipToOtherPolicyholder4th	 {get; set;}
	public string CorrespondenceAddressStatusOfPolicyholderRelationToContract4th	 {get; set;}
	public string CorrespondenceAddressTaxIdentificationNumber4th	 {get; set;}
	/// <summary>
	/// This single confirmation flag sits between two tax-identification strings. Its value does
	/// not depend on whether either string is filled.
	/// </summary>
	public bool CorrespondenceAddressThePolicyholderConfirms4th	 {get; set;}
	public string CorrespondenceAddressCountryOfTaxResidence4th	 {get; set;}
	/// <summary>
	/// The 2 in TaxIdentificationNumber2 belongs to the name itself. The numbered copies below
	/// therefore read as TaxIdentificationNumber2 plus 02, 03 or 04, for example
	/// TaxIdentificationNumber2024th.
	/// </summary>
	public string CorrespondenceAddressTaxIdentificationNumber24th	 {get; set;}
	public string CorrespondenceAddressReasonForTIN4th	 {get; set;}
	public string CorrespondenceAddressReasonForTINExplain4th	 {get; set;}
	public bool CorrespondenceAddressAcceptsCommunicationByEmail4th	 {get; set;}
	/// <summary>
	/// Every Occupations member is a string, even WorkingSince, Duration and
	/// DatetimeForRelativeOfTheDeclarant. Values are stored exactly as typed, so "12/2010" and
	/// "2010-12" are both accepted. They compare only as text, and nothing here parses them as
	/// dates.
	/// </summary>
	public string OccupationsOfTheDeclarant4th	 {get; set;}
	public string OccupationsOtherOccupationName4th	 {get; set;}
	public string OccupationsWorkingSince4th	 {get; set;}
	public string OccupationsDescriptionOfTheOccupation4th	 {get; set;}
	public string OccupationsNameOfEmployerCompany4th	 {get; set;}
	public string OccupationsSectorOrActivity4th	 {get; set;}
	public string OccupationsStreetNameAndNumber4th	 {get; set;}
	public string OccupationsPostCodeAndTownOrCity4th	 {get; set;}
	public string OccupationsCountry4th	 {get; set;}
	public string OccupationOfTheSpouseOrPartnerIfMarried4th	 {get; set;}
	public string OccupationsFunctionPerformed4th	 {get; set;}
	public string OccupationsFunctionKindIfApplicable4th	 {get; set;}
	public string OccupationsDuration4th	 {get; set;}
	public string OccupationsCivilCountry4th	 {get; set;}
	public string OccupationsOrganization4th	 {get; set;}
	public string OccupationsFirstName4th	 {get; set;}
	public string OccupationsDatetimeForRelativeOfTheDeclarant4th	 {get; set;}
	public string OccupationsRelativeNationality4th	 {get; set;}
	public string OccupationsRalationshipWithTheDeclarant4th	 {get; set;}
	/// <summary>
	/// Turnover and NumberOfEmployees are strings as well. Nothing here parses or range-checks
	/// them, so a value like "approx. 50" is kept as given.
	/// </summary>
	public string CompanyActivityActivity4th	 {get; set;}
	public string CompanyActivityTurnover4th	 {get; set;}
	public string CompanyActivityNumberOfEmployees4th	 {get; set;}
	public string CompanyActivityPrincipalShareholders4th	 {get; set;}
	public string CompanyActivitySurname4th	 {get; set;}
	public string CompanyActivityFirstName4th	 {get; set;}
	public string CompanyActivityStreetNameAndNumber4th	 {get; set;}
	public string CompanyActivityPostcodeAndTownCity4th	 {get; set;}
	public string CompanyActivityCountry4th	 {get; set;}
	public DateTime CompanyActivityDateOfBirth4th	 {get; set;}
	public string CompanyActivityNationality4th	 {get; set;}
	public string CompanyActivityExtentOfPowerOfSignature4th	 {get; set;}
	/// <summary>
	/// Like the other AddAnother members, this one is a string and not a bool. Whatever marker the
	/// form puts here is stored as it comes.
	/// </summary>
	public string CompanyActivityAddAnotherLegalRepresentative4th	 {get; set;}
	/// <summary>
	/// From here flags and text alternate. A flag may be followed by its own Giin string, as with
	/// Reporting, Participating, Registered, Sponsored and Exempt. The Giin text is kept whatever
	/// the flag says: a false flag with a filled Giin, or the reverse, is accepted.
	/// </summary>
	public bool CompanyActivityProvisionOfIRS4th	 {get; set;}
	public bool CompanyActivityFinancial4th	 {get; set;}
	public bool CompanyActivityFinancialReporting4th	 {get; set;}
	public string CompanyActivityGiinReporting4th	 {get; set;}
	public bool CompanyActivityParticipating4th	 {get; set;}
	public string CompanyActivityGiinParticipating4th	 {get; set;}
	public bool CompanyActivityRegistered4th	 {get; set;}
	public string CompanyActivityGiinRegistered4th	 {get; set;}
	public bool CompanyActivitySponsored4th	 {get; set;}
	public string CompanyActivityGiinSponsored4th	 {get; set;}
	/// <summary>
	/// The NonReporting, NonParticipating and NonFinancial flags do not exclude the positive flags
	/// above. Both CompanyActivityFinancial4th and CompanyActivityNonFinancial4th can be true
	/// together.
	/// </summary>
	public bool CompanyActivityNonReporting4th	 {get; set;}
	public bool CompanyActivityNonParticipating4th	 {get; set;}
	public bool CompanyActivityNonFinancial4th	 {get; set;}
	public bool CompanyActivityExtempt4th	 {get; set;}
	public string CompanyActivityGiinExempt4th	 {get; set;}
	public bool CompanyActivityActive4th	 {get; set;}
	public string CompanyActivityFatca4th	 {get; set;}
	/// <summary>
	/// Each CrcAeol financial flag is paired with a text field: CrcAeolTaxCrsFinancial4th for the
	/// financial flag and CrcAeolNonFinancialEntityType4th for the non-financial one. As elsewhere,
	/// the two flags are independent of each other and of their text fields.
	/// </summary>
	public bool CrcAeolFinancial4th	 {get; set;}
	public string CrcAeolTaxCrsFinancial4th	 {get; set;}
	public bool CrcAeolNonFinancial4th	 {get; set;}
	public string CrcAeolNonFinancialEntityType4th	 {get; set;}
	public string CrcAeolCp1FirstName4th	 {get; set;}
	public string CrcAeolCp1FamilyName4th	 {get; set;}
	/// <summary>
	/// This date reads as 0001-01-01 when unset. It pairs with the Cp1 address strings that follow.
	/// </summary>
	public DateTime CrcAeolDateOfBirth4th	 {get; set;}
	public string CrcAeolCp1Address4th	 {get; set;}
	public string CrcAeolCp1CityTown4th	 {get; set;}
	public string CrcAeolCp1PostalCode4th	 {get; set;}
	public string CrcAeolCp1Country4th	 {get; set;}
	public string CrcAeolLegalPerson4th	 {get; set;}
	public string CrcAeoLegalArrangementTrust4th	 {get; set;}
	public string CrcAeoLegalArrangementOther4th	 {get; set;}
	public string CrcAeolAddAnotherControllingPerson4th	 {get; set;}
	/// <summary>
	/// CrcAeolAddAnotherPolicyHolder4th and CrcAeolAddAnotherControllingPerson4th are strings. The
	/// two bools after them are separate yes/no answers.
	/// </summary>
	public string CrcAeolAddAnotherPolicyHolder4th	 {get; set;}
	public bool CrcAeolProvisionsRegardingJointPolicyholders4th	 {get; set;}
	public bool CrcAeolPersonDifferentPolicyholder4th	 {get; set;}
	/// <summary>
	/// The LI block holds thirteen members for the 4th ordinal. All are strings except
	/// LIBirthDate4th, which is a DateTime.
	/// </summary>
	public string LISalutation4th	 {get; set;}
	public string LISurname4th	 {get; set;}
	public string LIFirstName4th	 {get; set;}
	public string LIStreetName4th	 {get; set;}
	public string LIPostcode4th	 {get; set;}
	public string LICountry4th	 {get; set;}
	public DateTime LIBirthDate4th	 {get; set;}
	public string LIPlaceOfBirth4th	 {get; set;}
	public string LINationality4th	 {get; set;}
	public string LIMaritalStatus4th	 {get; set;}
	/// <summary>
	/// LINationality4th and LIFirstNationality4th are separate strings. Setting one does not fill
	/// the other.
	/// </summary>
	public string LIRelationship4th	 {get; set;}
	public string LIFirstNationality4th	 {get; set;}
	public string LIAddAnotherLifeInsured4th	 {get; set;}
	/// <summary>
	/// The BC block mixes independent flags, such as SpecificBeneficiary and ProfessionalOrigin,
	/// with the first beneficiary's details and the loan and death-benefit flags.
	/// </summary>
	public bool BCSpecificBeneficiary4th	 {get; set;}
	public bool BCProfessionalOrigin4th	 {get; set;}
	public string BCFirstBeneficiarySalutation4th	 {get; set;}
	public string BCFirstBeneficiaryRank4th	 {get; set;}
	/// <summary>
	/// The share is held as text. Nothing here parses it or limits it to 0–100, so "150" or "50 %"
	/// is stored as given.
	/// </summary>
	public string BCFirstBeneficiaryPercentage4th	 {get; set;}
	public string BCFirstBeneficiaryNameOrCorporateName4th	 {get; set;}
	public string BCFirstBeneficiaryFirstName4th	 {get; set;}
	public string BCFirstBeneficiaryStreetNameAndNumber4th	 {get; set;}
	public string BCFirstBeneficiaryPostcodeAndTownOrCity4th	 {get; set;}
	public string BCCountry4th	 {get; set;}
	/// <summary>
	/// An unset birth or incorporation date reads as 0001-01-01. BCFirstBeneficiaryBirthPlace4th,
	/// which follows, is independent text.
	/// </summary>
	public DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th	 {get; set;}
	public string BCFirstBeneficiaryBirthPlace4th	 {get; set;}
	public string BCRelation4th	 {get; set;}
	public string BCFirstBeneficiaryRelationToPolicyholder4th	 {get; set;}
	public string BCFirstBeneficiarySubsidiaryBeneficiary4th	 {get; set;}
	public string BCAddAnotherBeneficiary4th	 {get; set;}
	public bool BCDetailedBeneficiary4th	 {get; set;}
	public bool BCSubscriptionGuarantees4th	 {get; set;}
	public bool BCLoanGuarantee4th	 {get; set;}
	/// <summary>
	/// BCLoadNameAndAddress4th and BCPurposeOfTheLoan4th are free text. Neither depends on the
	/// value of BCLoanGuarantee4th.
	/// </summary>
	public string BCLoadNameAndAddress4th	 {get; set;}
	public string BCPurposeOfTheLoan4th	 {get; set;}
	public bool BCDeathBenefitBecomesDue4th	 {get; set;}
	public bool BCDeathBenefitBecomesDue24th	 {get; set;}
	/// <summary>
	/// These two strings sit apart from CountryOfResidenceRegisteredOffice4th and Nationality4th. A
	/// value here is kept even when those fields are empty, and the other way round.
	/// </summary>
	public string OtherCountryOfResidenceRegisteredOffice4th {get; set; }
	public string OtherNationality4th {get; set; }
    /// <summary>
    /// The C2 members repeat, name for name and type for type, the ten CrcAeol members with the
    /// plain 4th suffix. That includes a DateTime date of birth that reads as 0001-01-01 when
    /// unset.
    /// </summary>
    public string CrcAeolCp1FirstName4thC2 {get; set; }
	public string CrcAeolCp1FamilyName4thC2 {get; set; }
	public DateTime CrcAeolDateOfBirth4thC2 {get; set; }
	public string CrcAeolCp1Address4thC2 {get; set; }
	public string CrcAeolCp1CityTown4thC2 {get; set; }
	public string CrcAeolCp1PostalCode4thC2 {get; set; }
	public string CrcAeolCp1Country4thC2 {get; set; }
	public string CrcAeolLegalPerson4thC2 {get; set; }
	public string CrcAeoLegalArrangementTrust4thC2 {get; set; }
	public string CrcAeoLegalArrangementOther4thC2 {get; set; }
	/// <summary>
	/// These two place-of-birth strings have no ordinal suffix. One serves Cp1 and one serves Cp2.
	/// </summary>
	public string CrcAeolCp1PlaceOfBirth { get; set; }
	public string CrcAeolCp2PlaceOfBirth { get; set; }
	/// <summary>
	/// Each PCFirstIsin index has an Exclude flag and an Include flag. They are independent, so
	/// both can be true, or both false, for the same index.
	/// </summary>
	public bool PCFirstIsinExclude2 { get; set; }
	public bool PCFirstIsinInclude2 { get; set; }
	public bool PCFirstIsinExclude3 { get; set; }
	public bool PCFirstIsinInclude3 { get; set; }

	/// <summary>
	/// This 4thR2 block has eight members. The last five match the 3rdR2 block at the top, and
	/// three name and street strings come first.
	/// </summary>
	public string CompanyActivitySurname4thR2 { get; set; }
	public string CompanyActivityFirstName4thR2 { get; set; }
	public string CompanyActivityStreetNameAndNumber4thR2 { get; set; }
	public string CompanyActivityPostcodeAndTownCity4thR2 { get; set; }
	public string CompanyActivityCountry4thR2 { get; set; }
	public DateTime CompanyActivityDateOfBirth4thR2 { get; set; }
	public string CompanyActivityNationality4thR2 { get; set; }
	public string CompanyActivityExtentOfPowerOfSignature4thR2 { get; set; }


	/// <summary>
	/// The 024th and 034th tax entries follow the same four-string pattern as 023rd and 033rd.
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
	/// The PHA 4th strings repeat the PHA 3rd block, ten members in the same order.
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
	/// InformForeign and SoleTax each have four flags: no suffix, 2nd, 3rd and 4th. Neither flag
	/// blocks the other, so a caller can set both for the same ordinal.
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
	/// The 04 tax entry without an ordinal suffix has the same four strings: country, number,
	/// reason and explanation.
	/// </summary>
	public string CorrespondenceAddressCountryOfTaxResidence04 { get; set; }
	public string CorrespondenceAddressTaxIdentificationNumber204 { get; set; }
	public string CorrespondenceAddressReasonForTIN04 { get; set; }
	public string CorrespondenceAddressReasonForTINExplain04 { get; set; }


	/// <summary>
	/// The 04 entry is repeated for the 2nd, 3rd and 4th ordinals. The suffix follows the index, so
	/// 043rd is index 04 with the 3rd suffix.
	/// </summary>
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
	/// <summary>
	/// Three status flags (LifeInsured, Donor, UBO) are repeated over four ordinals, twelve bools
	/// in all. They are not a single choice: any combination, including none or all three, can be
	/// stored.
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
	/// There are three strings here, with no suffix, with 2nd and with 3rd. They are separate from
	/// the RelationshipToOtherPolicyholder strings.
	/// </summary>
	public string CrcAeolRelationshipToOther { get; set; }
	public string CrcAeolRelationshipToOther2nd { get; set; }
	public string CrcAeolRelationshipToOther3rd { get; set; }

	/// <summary>
	/// The five education flags are independent bools, not one choice. Ticking University and
	/// Secondary together stores both as true.
	/// </summary>
	public bool SLLevelOfEducationUniversity { get; set; }
	public bool SLLevelOfEducationHigher { get; set; }
	public bool SLLevelOfEducationSecondary { get; set; }
	public bool SLLevelOfEducationProfessional { get; set; }
	public bool SLLevelOfEducationOther { get; set; }
	/// <summary>
	/// Regularly, Actively and Follows are three separate flags. Any subset of them can be true.
	/// </summary>
	public bool SLEconomicFinancialMattersRegularly { get; set; }
	public bool SLEconomicFinancialMattersActively { get; set; }
	public bool SLEconomicFinancialMattersFollows { get; set; }
	/// <summary>
	/// This flag is stored apart from SLTotalEstateSecuritiesYesRealEstateValue below. False here
	/// does not clear that text.
	/// </summary>
	public bool SLTotalEstateSecuritiesYesRealEstate { get; set; }
	/// <summary>
	/// This Value field holds the size of the estate as text, beside its partner's yes/no flag.
	/// </summary>
	[BsonSerializer(typeof(LegacyScalarStringSerializer))]
	public string SLTotalEstateSecuritiesYesRealEstateValue { get; set; }
	/// <summary>
	/// This flag and the Value string after it are the second pair in the estate block. The string
	/// also carries the custom serializer.
	/// </summary>
	public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }
	/// <summary>
	/// This is the same serializer override as on SLTotalEstateSecuritiesYesRealEstateValue. Only
	/// these two members in the class carry an attribute.
	/// </summary>
	[BsonSerializer(typeof(LegacyScalarStringSerializer))]
	public string SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }

	/// <summary>
	/// This text pair is mapped by the driver's default rules, unlike the SL Value strings above.
	/// </summary>
	public string PHRSuitabilitySectionAdditionalInfo { get; set; }
	public string PHRSuitabilitySectionAdditionalInfoValue { get; set; }

	/// <summary>
	/// The five purpose flags can be true in any combination. OtherT has no text field beside it in
	/// this list.
	/// </summary>
	public bool NPurposeOfTheInsuranceEstate { get; set; }
	public bool NPurposeOfTheInsuranceLoan { get; set; }
	public bool NPurposeOfTheInsuranceKey { get; set; }
	public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; }
	public bool NPurposeOfTheInsuranceOtherT { get; set; }
	/// <summary>
	/// The percentage is a string with no parsing or range check, so "12.5" and "12,5" are both
	/// accepted as typed.
	/// </summary>
	public string PEOthersPercentageValue { get; set; }

	/// <summary>
	/// Both members are free text. PAOneOrMoreDedicatedFundPercentOrAmount may hold either a
	/// percent or an amount, and nothing marks which one it is.
	/// </summary>
	public string PEspeculativeGainsNatureOfTransaction { get; set; }
	public string PAOneOrMoreDedicatedFundPercentOrAmount { get; set; }
	/// <summary>
	/// Each fund index pairs a selection flag with a Value string. There are 13 Diversified, 22
	/// Equities, 3 Monetary, 13 Bonds and 2 Alternative pairs, 53 in all, each numbered from 1. No
	/// rule links flag and value or checks a total. For example, Fund1 false with Value1 "40" and
	/// Fund2 true with Value2 null are both stored as given.
	/// </summary>
	public bool PChoiceDiversifiedFund1 { get; set; }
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
	/// The Equities pairs run from 1 to 22. This is the longest flagged series, and adding a 23rd
	/// needs two new properties because there is no collection.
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
	/// There are only three Monetary pairs. The pattern is the same, with a bool flag followed by
	/// its Value string.
	/// </summary>
	public bool PChoiceMonetaryFund1 { get; set; }
	public string PChoiceMonetaryFundValue1 { get; set; }
	public bool PChoiceMonetaryFund2 { get; set; }
	public string PChoiceMonetaryFundValue2 { get; set; }
	public bool PChoiceMonetaryFund3 { get; set; }
	public string PChoiceMonetaryFundValue3 { get; set; }
	/// <summary>
	/// The Bonds pairs run from 1 to 13, the same range as the Diversified series.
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
	/// There are two Alternative pairs, the shortest flagged series.
	/// </summary>
	public bool PChoiceAlternativeFund1 { get; set; }
	public string PChoiceAlternativeFundValue1 { get; set; }
	public bool PChoiceAlternativeFund2 { get; set; }
	public string PChoiceAlternativeFundValue2 { get; set; }
	/// <summary>
	/// The internal collective funds have Value strings only, numbered 1 to 24, with no bool beside
	/// them. The string itself is the only record of a choice here: null when untouched, or
	/// whatever text the caller stored.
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
	/// <summary>
	/// This is the highest index in the series. Every member of this class is an independent
	/// auto-property, so adding or renaming one changes no other member.
	/// </summary>
	public string PChoiceInternalCollectiveFundsValue24 { get; set; }
}
