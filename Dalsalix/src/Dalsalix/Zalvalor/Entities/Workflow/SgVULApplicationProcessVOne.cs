/*
 * Holds, as one flat record, the answers an application workflow collects: up to four lives
 * insured, a policyholder with up to four tax residences, two contact persons, FATCA and CRS
 * choices, and up to four controlling persons and beneficial owners. It also holds an authorised
 * recipient and up to three revocable nominees. Every member is an auto-property with no logic, so
 * the class enforces no rule between fields; that is left to the code that fills or reads it.
 * Repeated parties are numbered name prefixes rather than collections, and a string Add... field
 * comes before each optional party's block. The MongoDB driver maps the class to a stored document
 * and skips any stored element that has no matching property.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
	[BsonIgnoreExtraElements]
	public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
	{
		/// <summary>
		/// A plain bool, so a new instance and one loaded from a document without this element both
		/// read false. Nothing in the class sets it, so only an outside assignment makes it true.
		/// </summary>
		public bool Completed { get; set; }
		/// <summary>
		/// Stored exactly as assigned, with no format or uniqueness check here. It stays null until
		/// some caller sets it.
		/// </summary>
		public string ApplicationNumber { get; set; }
		public string ContractType { get; set; }
		/// <summary>
		/// This second-controlling-person field sits apart from that person's other fields further
		/// down, which use FirstName and Surname instead. Code that gathers or clears the second
		/// controlling person has to include it separately.
		/// </summary>
		public string SecondControllingPersonFamilyName { get; set; }
		/// <summary>
		/// Each life insured takes 22 properties, and the Second, Third and Fourth groups repeat
		/// the same suffixes in the same order. An attribute added for one life has to be added to
		/// all four groups, or code that handles the lives through parallel names will fall out of
		/// step.
		/// </summary>
		public string FirstLifeInsuredFamilyName { get; set; }
		public string FirstLifeInsuredGivenName { get; set; }
		public string FirstLifeInsuredAliases { get; set; }
		public string FirstLifeInsuredGender { get; set; }
		/// <summary>
		/// The whole-address string and the split street and postcode strings are independent
		/// properties. Setting one does not fill or clear the others, so a reader may find any mix
		/// of them populated.
		/// </summary>
		public string FirstLifeInsuredAddress { get; set; }
		public string FirstLifeInsuredStreetNameAndNumber { get; set; }
		public string FirstLifeInsuredPostcodeAndTownOrCity { get; set; }
		public string FirstLifeInsuredCountryOfResidence { get; set; }
		public string FirstLifeInsuredTelephoneNumber { get; set; }
		public string FirstLifeInsuredMobileNumber { get; set; }
		public string FirstLifeInsuredEmailAddress { get; set; }
		/// <summary>
		/// The correspondence address has its own set of properties, so a document may hold two
		/// different addresses for the same person. Nothing here copies the residential address
		/// across when this one is empty.
		/// </summary>
		public string FirstLifeInsuredCorrespondenceAddress { get; set; }
		public string FirstLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
		public string FirstLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
		public string FirstLifeInsuredCorsAdrsCountry { get; set; }
		public string FirstLifeInsuredNationality { get; set; }
		/// <summary>
		/// DateTime is a value type, so an unset birthday is DateTime.MinValue (0001-01-01), not
		/// null. Code testing for no answer must compare against default. By default the driver
		/// stores a BSON UTC date at millisecond precision, so a Local value of 1990-05-01 00:00 at
		/// UTC+2 reads back as 1990-04-30 22:00 with Kind Utc.
		/// </summary>
		public DateTime FirstLifeInsuredBirthDay { get; set; }
		public string FirstLifeInsuredBirthPlace { get; set; }
		public string FirstLifeInsuredUniqueID { get; set; }
		/// <summary>
		/// The three UniqueID strings are separate properties. The class does not link
		/// UniqueIDOther or UniqueIDNumber to any particular UniqueID value, so each is stored
		/// whether or not the others are set.
		/// </summary>
		public string FirstLifeInsuredUniqueIDOther { get; set; }
		public string FirstLifeInsuredUniqueIDNumber { get; set; }
		public string FirstLifeInsuredStatus { get; set; }
		/// <summary>
		/// A string, not a bool, so code that decides whether the second life is present must
		/// compare against the exact text the workflow writes. Changing this value does not clear
		/// the Second... properties, so earlier answers stay stored unless a caller resets them.
		/// </summary>
		public string AddSecondLifeInsured { get; set; }
		public string SecondLifeInsuredFamilyName { get; set; }
		public string SecondLifeInsuredGivenName { get; set; }
		public string SecondLifeInsuredAliases { get; set; }
		public string SecondLifeInsuredGender { get; set; }
		public string SecondLifeInsuredAddress { get; set; }
		public string SecondLifeInsuredStreetNameAndNumber { get; set; }
		public string SecondLifeInsuredPostcodeAndTownOrCity { get; set; }
		public string SecondLifeInsuredCountryOfResidence { get; set; }
		public string SecondLifeInsuredTelephoneNumber { get; set; }
		public string SecondLifeInsuredMobileNumber { get; set; }
		public string SecondLifeInsuredEmailAddress { get; set; }
		public string SecondLifeInsuredCorrespondenceAddress { get; set; }
		public string SecondLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
		public string SecondLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
		public string SecondLifeInsuredCorsAdrsCountry { get; set; }
		public string SecondLifeInsuredNationality { get; set; }
		public DateTime SecondLifeInsuredBirthDay { get; set; }
		public string SecondLifeInsuredBirthPlace { get; set; }
		public string SecondLifeInsuredUniqueID { get; set; }
		public string SecondLifeInsuredUniqueIDOther { get; set; }
		public string SecondLifeInsuredUniqueIDNumber { get; set; }
		public string SecondLifeInsuredStatus { get; set; }
		/// <summary>
		/// Works like the flag for the second life. Nothing here requires the second life to be
		/// present before a third is set.
		/// </summary>
		public string AddThirdLifeInsured { get; set; }
		public string ThirdLifeInsuredFamilyName { get; set; }
		public string ThirdLifeInsuredGivenName { get; set; }
		public string ThirdLifeInsuredAliases { get; set; }
		public string ThirdLifeInsuredGender { get; set; }
		public string ThirdLifeInsuredAddress { get; set; }
		public string ThirdLifeInsuredStreetNameAndNumber { get; set; }
		public string ThirdLifeInsuredPostcodeAndTownOrCity { get; set; }
		public string ThirdLifeInsuredCountryOfResidence { get; set; }
		public string ThirdLifeInsuredTelephoneNumber { get; set; }
		public string ThirdLifeInsuredMobileNumber { get; set; }
		public string ThirdLifeInsuredEmailAddress { get; set; }
		public string ThirdLifeInsuredCorrespondenceAddress { get; set; }
		public string ThirdLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
		public string ThirdLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
		public string ThirdLifeInsuredCorsAdrsCountry { get; set; }
		public string ThirdLifeInsuredNationality { get; set; }
		public DateTime ThirdLifeInsuredBirthDay { get; set; }
		public string ThirdLifeInsuredBirthPlace { get; set; }
		public string ThirdLifeInsuredUniqueID { get; set; }
		public string ThirdLifeInsuredUniqueIDOther { get; set; }
		public string ThirdLifeInsuredUniqueIDNumber { get; set; }
		public string ThirdLifeInsuredStatus { get; set; }
		/// <summary>
		/// The last life-insured group; there is no fifth, so a fourth set of answers fills the
		/// last slot this record can hold.
		/// </summary>
		public string AddFourthLifeInsured { get; set; }
		public string FourthLifeInsuredFamilyName { get; set; }
		public string FourthLifeInsuredGivenName { get; set; }
		public string FourthLifeInsuredAliases { get; set; }
		public string FourthLifeInsuredGender { get; set; }
		public string FourthLifeInsuredAddress { get; set; }
		public string FourthLifeInsuredStreetNameAndNumber { get; set; }
		public string FourthLifeInsuredPostcodeAndTownOrCity { get; set; }
		public string FourthLifeInsuredCountryOfResidence { get; set; }
		public string FourthLifeInsuredTelephoneNumber { get; set; }
		public string FourthLifeInsuredMobileNumber { get; set; }
		public string FourthLifeInsuredEmailAddress { get; set; }
		public string FourthLifeInsuredCorrespondenceAddress { get; set; }
		public string FourthLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
		public string FourthLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
		public string FourthLifeInsuredCorsAdrsCountry { get; set; }
		public string FourthLifeInsuredNationality { get; set; }
		public DateTime FourthLifeInsuredBirthDay { get; set; }
		public string FourthLifeInsuredBirthPlace { get; set; }
		public string FourthLifeInsuredUniqueID { get; set; }
		public string FourthLifeInsuredUniqueIDOther { get; set; }
		public string FourthLifeInsuredUniqueIDNumber { get; set; }
		public string FourthLifeInsuredStatus { get; set; }
		/// <summary>
		/// The policyholder's presence is also a free string. The Policyholder... fields below are
		/// kept even when the flag's value changes.
		/// </summary>
		public string AddPolicyholder { get; set; }
		public string PolicyholderLegalForm { get; set; }
		public string PolicyholderFamilyNameOrFullName { get; set; }
		public string PolicyholderGivenName { get; set; }
		public string PolicyholderAliases { get; set; }
		public string PolicyholderGender { get; set; }
		public string PolicyholderRelationshipToTheLifeInsured { get; set; }
		public string PolicyholderAddress { get; set; }
		public string PolicyholderStreetNameAndNumber { get; set; }
		public string PolicyholderPostcodeAndTownOrCity { get; set; }
		public string PolicyholderCountryOfResidence { get; set; }
		public string PolicyholderTelephoneNumber { get; set; }
		public string PolicyholderMobileNumber { get; set; }
		public string PolicyholderEmailAddress { get; set; }
		public string PolicyholderNationality { get; set; }
		/// <summary>
		/// One DateTime holds either a birth date or an incorporation date, depending on the legal
		/// form. An unset value is DateTime.MinValue, and it is stored as a UTC instant like the
		/// other dates.
		/// </summary>
		public DateTime PolicyholderDateOfBirthOrIncorporation { get; set; }
		public string PolicyholderPlaceOfBirthOrIncorporation { get; set; }
		public string PolicyholderOccupation { get; set; }
		public string PolicyholderIndustry { get; set; }
		/// <summary>
		/// The policyholder's other details exist once, but the identity fields repeat for four
		/// numbered prefixes. Code that loops over policyholders has to address each prefix by
		/// name.
		/// </summary>
		public string PolicyholderUniqueID { get; set; }
		public string SecondPolicyholderUniqueID { get; set; }
		/// <summary>
		/// By default the driver uses each property name as the stored element name. Renaming this
		/// property, or any other, means documents saved under the old name lose that value on
		/// load, with no error, because extra elements are ignored. The third prefix is spelt
		/// Thirtd here, on the Other line and on NumberOther, but Third on the NumberIdentity and
		/// NumberPassport lines, and code has to use each spelling as it stands.
		/// </summary>
		public string ThirtdPolicyholderUniqueID { get; set; }
		public string FourthPolicyholderUniqueID { get; set; }
		public string PolicyholderUniqueIDOther { get; set; }
		public string SecondPolicyholderUniqueIDOther { get; set; }
		public string ThirtdPolicyholderUniqueIDOther { get; set; }
		public string FourthPolicyholderUniqueIDOther { get; set; }
		public string PolicyholderUniqueIDNumber { get; set; }
		/// <summary>
		/// Identity, passport and other numbers are kept as separate strings, so several can be
		/// filled at once. Which one applies is decided outside this class.
		/// </summary>
		public string PolicyholderUniqueIDNumberIdentity { get; set; }
		public string PolicyholderUniqueIDNumberPassport { get; set; }
		public string PolicyholderUniqueIDNumberOther { get; set; }
		public string SecondPolicyholderUniqueIDNumberOther { get; set; }
		public string ThirtdPolicyholderUniqueIDNumberOther { get; set; }
		public string FourthPolicyholderUniqueIDNumberOther { get; set; }
		public string SecondPolicyholderUniqueIDNumberIdentity { get; set; }
		public string SecondPolicyholderUniqueIDNumberPassport { get; set; }
		public string ThirdPolicyholderUniqueIDNumberIdentity { get; set; }
		public string ThirdPolicyholderUniqueIDNumberPassport { get; set; }
		public string FourthPolicyholderUniqueIDNumberIdentity { get; set; }
		public string FourthPolicyholderUniqueIDNumberPassport { get; set; }
		/// <summary>
		/// Up to four tax residences, each a country, a TIN and a reason, in slots One to Four.
		/// These slots are plain strings with no ordering rule, so a later slot may be filled while
		/// an earlier one is empty.
		/// </summary>
		public string PolicyholderTaxResidenceCountryOne { get; set; }
		public string PolicyholderTINOne { get; set; }
		public string PolicyholderTINReasonOne { get; set; }
		/// <summary>
		/// The policyholder's confirmation is stored as text. Any yes or no meaning depends on the
		/// values the workflow writes.
		/// </summary>
		public string PolicyholderTINConfirmation { get; set; }
		/// <summary>
		/// The count is a string and is not tied to the slots. For example, "2" can be stored while
		/// slots Three and Four still hold earlier answers, so readers should not assume the count
		/// matches the filled slots.
		/// </summary>
		public string PolicyholderNumberOfTIN { get; set; }
		public string PolicyholderTaxResidenceCountryTwo { get; set; }
		public string PolicyholderTINTwo { get; set; }
		public string PolicyholderTINReasonTwo { get; set; }
		public string PolicyholderTaxResidenceCountryThree { get; set; }
		public string PolicyholderTINThree { get; set; }
		public string PolicyholderTINReasonThree { get; set; }
		public string PolicyholderTaxResidenceCountryFour { get; set; }
		public string PolicyholderTINFour { get; set; }
		public string PolicyholderTINReasonFour { get; set; }
		/// <summary>
		/// A string, like the Add flags. The trust name, formation date and governing law below are
		/// kept regardless of its value.
		/// </summary>
		public string PolicyholderIsTrustee { get; set; }
		public string PolicyholderTrustName { get; set; }
		/// <summary>
		/// Reads DateTime.MinValue when no trust date was entered.
		/// </summary>
		public DateTime PolicyholderTrustFormationDate { get; set; }
		public string PolicyholderTrustGoverningLaw { get; set; }
		public string PolicyholderStatusRelationToTheContract { get; set; }
		/// <summary>
		/// Holds the choice for the first contact person. The FirstCPOther... fields next to it
		/// form a full person record that is stored whatever that choice is.
		/// </summary>
		public string FirstContactPerson { get; set; }
		public string FirstCPOtherFamilyName { get; set; }
		public string FirstCPOtherGivenName { get; set; }
		public string FirstCPOtherAliases { get; set; }
		public string FirstCPOtherGender { get; set; }
		public string FirstCPOtherAddress { get; set; }
		public string FirstCPOtherStreetNameAndNumber { get; set; }
		public string FirstCPOtherPostcodeAndTownOrCity { get; set; }
		public string FirstCPOtherCountryOfResidence { get; set; }
		public string FirstCPOtherTelephoneNumber { get; set; }
		public string FirstCPOtherMobileNumber { get; set; }
		public string FirstCPOtherEmailAddress { get; set; }
		public string FirstCPOtherNationality { get; set; }
		/// <summary>
		/// Unlike the lives insured, contact persons have no place-of-birth field. Only this date,
		/// MinValue when unset, is kept.
		/// </summary>
		public DateTime FirstCPOtherDateOfBirth { get; set; }
		public string FirstCPOtherUniqueID { get; set; }
		public string FirstCPOtherUniqueIDOther { get; set; }
		public string FirstCPOtherUniqueIDNumber { get; set; }
		public string FirstCPOtherRelationshipToThePolicyholder { get; set; }
		/// <summary>
		/// Governs the second contact person group below. There is no third contact person group.
		/// </summary>
		public string AddAnotherContactPerson { get; set; }
		public string SecondContactPerson { get; set; }
		public string SecondCPOtherFamilyName { get; set; }
		public string SecondCPOtherGivenName { get; set; }
		public string SecondCPOtherAliases { get; set; }
		public string SecondCPOtherGender { get; set; }
		public string SecondCPOtherAddress { get; set; }
		public string SecondCPOtherStreetNameAndNumber { get; set; }
		public string SecondCPOtherPostcodeAndTownOrCity { get; set; }
		public string SecondCPOtherCountryOfResidence { get; set; }
		public string SecondCPOtherTelephoneNumber { get; set; }
		public string SecondCPOtherMobileNumber { get; set; }
		public string SecondCPOtherEmailAddress { get; set; }
		public string SecondCPOtherNationality { get; set; }
		public DateTime SecondCPOtherDateOfBirth { get; set; }
		public string SecondCPOtherUniqueID { get; set; }
		public string SecondCPOtherUniqueIDOther { get; set; }
		public string SecondCPOtherUniqueIDNumber { get; set; }
		public string SecondCPOtherRelationshipToThePolicyholder { get; set; }
		/// <summary>
		/// A bool that defaults to false, so a missing element and an explicit false answer load
		/// the same. The FATCA and CRS strings below are stored alongside it either way.
		/// </summary>
		public bool IsFATCAProvisionOfIRS { get; set; }
		public string FATCAFinancialInstitution { get; set; }
		/// <summary>
		/// GIINs are stored as given, with no length or format check in this class.
		/// </summary>
		public string FATCAFinancialInstitutionGIIN { get; set; }
		public string FATCANonFinancialEntity { get; set; }
		public string FATCANonFinancialEntityGIIN { get; set; }
		public string CRSFinancialInstitution { get; set; }
		public string CRSNonFinancialEntity { get; set; }
		/// <summary>
		/// Controlling persons use FirstName and Surname rather than FamilyName and GivenName. They
		/// also keep address, town and postcode apart, where other parties combine postcode and
		/// town, so mapping code must handle these two shapes separately. Each of the four groups
		/// has 11 properties in the same order.
		/// </summary>
		public string FirstControllingPersonFirstName { get; set; }
		public string FirstControllingPersonSurname { get; set; }
		/// <summary>
		/// Defaults to DateTime.MinValue when unset, the same as every other date here.
		/// </summary>
		public DateTime FirstControllingPersonDateOfBirth { get; set; }
		public string FirstControllingPersonPlaceOfBirth { get; set; }
		public string FirstControllingPersonAddress { get; set; }
		public string FirstControllingPersonTownOrCity { get; set; }
		public string FirstControllingPersonPostcode { get; set; }
		public string FirstControllingPersonCountry { get; set; }
		public string FirstControllingPersonLegalPerson { get; set; }
		public string FirstControllingPersonLegalArrangementTrust { get; set; }
		public string FirstControllingPersonLegalArrangementOther { get; set; }
		/// <summary>
		/// A string flag for the second controlling person. The third and fourth groups follow the
		/// same pattern up to a total of four.
		/// </summary>
		public string AddSecondControllingPerson { get; set; }
		public string SecondControllingPersonFirstName { get; set; }
		public string SecondControllingPersonSurname { get; set; }
		public DateTime SecondControllingPersonDateOfBirth { get; set; }
		public string SecondControllingPersonPlaceOfBirth { get; set; }
		public string SecondControllingPersonAddress { get; set; }
		public string SecondControllingPersonTownOrCity { get; set; }
		public string SecondControllingPersonPostcode { get; set; }
		public string SecondControllingPersonCountry { get; set; }
		public string SecondControllingPersonLegalPerson { get; set; }
		public string SecondControllingPersonLegalArrangementTrust { get; set; }
		public string SecondControllingPersonLegalArrangementOther { get; set; }
		public string AddThirdControllingPerson { get; set; }
		public string ThirdControllingPersonFirstName { get; set; }
		public string ThirdControllingPersonSurname { get; set; }
		public DateTime ThirdControllingPersonDateOfBirth { get; set; }
		public string ThirdControllingPersonPlaceOfBirth { get; set; }
		public string ThirdControllingPersonAddress { get; set; }
		public string ThirdControllingPersonTownOrCity { get; set; }
		public string ThirdControllingPersonPostcode { get; set; }
		public string ThirdControllingPersonCountry { get; set; }
		public string ThirdControllingPersonLegalPerson { get; set; }
		public string ThirdControllingPersonLegalArrangementTrust { get; set; }
		public string ThirdControllingPersonLegalArrangementOther { get; set; }
		public string AddFourthControllingPerson { get; set; }
		public string FourthControllingPersonFirstName { get; set; }
		public string FourthControllingPersonSurname { get; set; }
		public DateTime FourthControllingPersonDateOfBirth { get; set; }
		public string FourthControllingPersonPlaceOfBirth { get; set; }
		public string FourthControllingPersonAddress { get; set; }
		public string FourthControllingPersonTownOrCity { get; set; }
		public string FourthControllingPersonPostcode { get; set; }
		public string FourthControllingPersonCountry { get; set; }
		public string FourthControllingPersonLegalPerson { get; set; }
		public string FourthControllingPersonLegalArrangementTrust { get; set; }
		public string FourthControllingPersonLegalArrangementOther { get; set; }
		/// <summary>
		/// The recipient has no date field, and its address uses the combined postcode-and-town
		/// form. The delivery option at the end of the group is free text.
		/// </summary>
		public string AuthorisedRecipient { get; set; }
		public string AuthorisedRecipientFullName { get; set; }
		public string AuthorisedRecipientContactName { get; set; }
		public string AuthorisedRecipientStreetNameAndNumber { get; set; }
		public string AuthorisedRecipientPostcodeAndTownOrCity { get; set; }
		public string AuthorisedRecipientCountry { get; set; }
		public string AuthorisedRecipientTelephoneNumber { get; set; }
		public string AuthorisedRecipientMobileNumber { get; set; }
		public string AuthorisedRecipientEmailAddress { get; set; }
		public string AuthorisedRecipientDeliveryOption { get; set; }
		/// <summary>
		/// Each beneficial owner takes 30 properties: name, address, birth and ID details, four
		/// tax-residence slots with a confirmation and count, and a relationship field. The groups
		/// keep the same order for all four owners.
		/// </summary>
		public string FirstBeneficialOwner { get; set; }
		public string FirstBeneficialOwnerBeneficialOwner { get; set; }
		public string FirstBeneficialOwnerGivenName { get; set; }
		public string FirstBeneficialOwnerAliases { get; set; }
		public string FirstBeneficialOwnerGender { get; set; }
		public string FirstBeneficialOwnerAddress { get; set; }
		public string FirstBeneficialOwnerStreetNameAndNumber { get; set; }
		public string FirstBeneficialOwnerPostcodeAndTownOrCity { get; set; }
		public string FirstBeneficialOwnerCountry { get; set; }
		public string FirstBeneficialOwnerNationality { get; set; }
		public DateTime FirstBeneficialOwnerDateOfBirth { get; set; }
		public string FirstBeneficialOwnerPlaceOfBirth { get; set; }
		public string FirstBeneficialOwnerUniqueID { get; set; }
		public string FirstBeneficialOwnerUniqueIDOther { get; set; }
		public string FirstBeneficialOwnerUniqueIDNumber { get; set; }
		/// <summary>
		/// These tax slots follow the same layout as the policyholder's, and the count string is
		/// likewise not checked against the filled slots.
		/// </summary>
		public string FirstBeneficialOwnerTaxResidenceCountryOne { get; set; }
		public string FirstBeneficialOwnerTINOne { get; set; }
		public string FirstBeneficialOwnerTINReasonOne { get; set; }
		/// <summary>
		/// For the first owner this confirmation is a string, as it is for the policyholder.
		/// </summary>
		public string FirstBeneficialOwnerTINConfirmation { get; set; }
		public string FirstBeneficialOwnerNumberOfTIN { get; set; }
		public string FirstBeneficialOwnerTaxResidenceCountryTwo { get; set; }
		public string FirstBeneficialOwnerTINTwo { get; set; }
		public string FirstBeneficialOwnerTINReasonTwo { get; set; }
		public string FirstBeneficialOwnerTaxResidenceCountryThree { get; set; }
		public string FirstBeneficialOwnerTINThree { get; set; }
		public string FirstBeneficialOwnerTINReasonThree { get; set; }
		public string FirstBeneficialOwnerTaxResidenceCountryFour { get; set; }
		public string FirstBeneficialOwnerTINFour { get; set; }
		public string FirstBeneficialOwnerTINReasonFour { get; set; }
		public string FirstBeneficialOwnerRelationshipToThePolicyholder { get; set; }
		/// <summary>
		/// Governs the second owner. The Second... fields below are kept whatever its value.
		/// </summary>
		public string AddSecondBeneficialOwner { get; set; }
		public string SecondBeneficialOwner { get; set; }
		public string SecondBeneficialOwnerBeneficialOwner { get; set; }
		public string SecondBeneficialOwnerGivenName { get; set; }
		public string SecondBeneficialOwnerAliases { get; set; }
		public string SecondBeneficialOwnerGender { get; set; }
		public string SecondBeneficialOwnerAddress { get; set; }
		public string SecondBeneficialOwnerStreetNameAndNumber { get; set; }
		public string SecondBeneficialOwnerPostcodeAndTownOrCity { get; set; }
		public string SecondBeneficialOwnerCountry { get; set; }
		public string SecondBeneficialOwnerNationality { get; set; }
		public DateTime SecondBeneficialOwnerDateOfBirth { get; set; }
		public string SecondBeneficialOwnerPlaceOfBirth { get; set; }
		public string SecondBeneficialOwnerUniqueID { get; set; }
		public string SecondBeneficialOwnerUniqueIDOther { get; set; }
		public string SecondBeneficialOwnerUniqueIDNumber { get; set; }
		public string SecondBeneficialOwnerTaxResidenceCountryOne { get; set; }
		public string SecondBeneficialOwnerTINOne { get; set; }
		public string SecondBeneficialOwnerTINReasonOne { get; set; }
		/// <summary>
		/// From the second owner on, the confirmation is a bool, so it reads false when unset. Code
		/// that moves confirmations between the first owner and later ones has to convert between
		/// text and bool.
		/// </summary>
		public bool SecondBeneficialOwnerTINConfirmation { get; set; }
		public string SecondBeneficialOwnerNumberOfTIN { get; set; }
		public string SecondBeneficialOwnerTaxResidenceCountryTwo { get; set; }
		public string SecondBeneficialOwnerTINTwo { get; set; }
		public string SecondBeneficialOwnerTINReasonTwo { get; set; }
		public string SecondBeneficialOwnerTaxResidenceCountryThree { get; set; }
		public string SecondBeneficialOwnerTINThree { get; set; }
		public string SecondBeneficialOwnerTINReasonThree { get; set; }
		public string SecondBeneficialOwnerTaxResidenceCountryFour { get; set; }
		public string SecondBeneficialOwnerTINFour { get; set; }
		public string SecondBeneficialOwnerTINReasonFour { get; set; }
		public string SecondBeneficialOwnerRelationshipToThePolicyholder { get; set; }
		public string AddThirdBeneficialOwner { get; set; }
		public string ThirdBeneficialOwner { get; set; }
		public string ThirdBeneficialOwnerBeneficialOwner { get; set; }
		public string ThirdBeneficialOwnerGivenName { get; set; }
		public string ThirdBeneficialOwnerAliases { get; set; }
		public string ThirdBeneficialOwnerGender { get; set; }
		public string ThirdBeneficialOwnerAddress { get; set; }
		public string ThirdBeneficialOwnerStreetNameAndNumber { get; set; }
		public string ThirdBeneficialOwnerPostcodeAndTownOrCity { get; set; }
		public string ThirdBeneficialOwnerCountry { get; set; }
		public string ThirdBeneficialOwnerNationality { get; set; }
		public DateTime ThirdBeneficialOwnerDateOfBirth { get; set; }
		public string ThirdBeneficialOwnerPlaceOfBirth { get; set; }
		public string ThirdBeneficialOwnerUniqueID { get; set; }
		public string ThirdBeneficialOwnerUniqueIDOther { get; set; }
		public string ThirdBeneficialOwnerUniqueIDNumber { get; set; }
		public string ThirdBeneficialOwnerTaxResidenceCountryOne { get; set; }
		public string ThirdBeneficialOwnerTINOne { get; set; }
		public string ThirdBeneficialOwnerTINReasonOne { get; set; }
		/// <summary>
		/// A bool, like the second owner's. A document without this element loads false.
		/// </summary>
		public bool ThirdBeneficialOwnerTINConfirmation { get; set; }
		public string ThirdBeneficialOwnerNumberOfTIN { get; set; }
		public string ThirdBeneficialOwnerTaxResidenceCountryTwo { get; set; }
		public string ThirdBeneficialOwnerTINTwo { get; set; }
		public string ThirdBeneficialOwnerTINReasonTwo { get; set; }
		public string ThirdBeneficialOwnerTaxResidenceCountryThree { get; set; }
		public string ThirdBeneficialOwnerTINThree { get; set; }
		public string ThirdBeneficialOwnerTINReasonThree { get; set; }
		public string ThirdBeneficialOwnerTaxResidenceCountryFour { get; set; }
		public string ThirdBeneficialOwnerTINFour { get; set; }
		public string ThirdBeneficialOwnerTINReasonFour { get; set; }
		public string ThirdBeneficialOwnerRelationshipToThePolicyholder { get; set; }
		/// <summary>
		/// The last beneficial owner group; this record has no fifth.
		/// </summary>
		public string AddFourthBeneficialOwner { get; set; }
		public string FourthBeneficialOwner { get; set; }
		public string FourthBeneficialOwnerBeneficialOwner { get; set; }
		public string FourthBeneficialOwnerGivenName { get; set; }
		public string FourthBeneficialOwnerAliases { get; set; }
		public string FourthBeneficialOwnerGender { get; set; }
		public string FourthBeneficialOwnerAddress { get; set; }
		public string FourthBeneficialOwnerStreetNameAndNumber { get; set; }
		public string FourthBeneficialOwnerPostcodeAndTownOrCity { get; set; }
		public string FourthBeneficialOwnerCountry { get; set; }
		public string FourthBeneficialOwnerNationality { get; set; }
		public DateTime FourthBeneficialOwnerDateOfBirth { get; set; }
		public string FourthBeneficialOwnerPlaceOfBirth { get; set; }
		public string FourthBeneficialOwnerUniqueID { get; set; }
		public string FourthBeneficialOwnerUniqueIDOther { get; set; }
		public string FourthBeneficialOwnerUniqueIDNumber { get; set; }
		public string FourthBeneficialOwnerTaxResidenceCountryOne { get; set; }
		public string FourthBeneficialOwnerTINOne { get; set; }
		public string FourthBeneficialOwnerTINReasonOne { get; set; }
		/// <summary>
		/// A bool, like the second and third owners' confirmations.
		/// </summary>
		public bool FourthBeneficialOwnerTINConfirmation { get; set; }
		public string FourthBeneficialOwnerNumberOfTIN { get; set; }
		public string FourthBeneficialOwnerTaxResidenceCountryTwo { get; set; }
		public string FourthBeneficialOwnerTINTwo { get; set; }
		public string FourthBeneficialOwnerTINReasonTwo { get; set; }
		public string FourthBeneficialOwnerTaxResidenceCountryThree { get; set; }
		public string FourthBeneficialOwnerTINThree { get; set; }
		public string FourthBeneficialOwnerTINReasonThree { get; set; }
		public string FourthBeneficialOwnerTaxResidenceCountryFour { get; set; }
		public string FourthBeneficialOwnerTINFour { get; set; }
		public string FourthBeneficialOwnerTINReasonFour { get; set; }
		public string FourthBeneficialOwnerRelationshipToThePolicyholder { get; set; }
		/// <summary>
		/// A string choice that comes before up to three nominee groups. It does not clear them
		/// when it changes.
		/// </summary>
		public string RevocableNominationOfBeneficiaries { get; set; }
		public string FirstRevocableNomineeName { get; set; }
		public string FirstRevocableNomineeIDNumber { get; set; }
		/// <summary>
		/// The ID number and the entity or registration number are both stored, so a nominee may
		/// have either or both. The class does not choose between them.
		/// </summary>
		public string FirstRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
		public string FirstRevocableNomineeAddress { get; set; }
		/// <summary>
		/// For a nominee that is an entity, this usually stays DateTime.MinValue unless a caller
		/// sets it.
		/// </summary>
		public DateTime FirstRevocableNomineeDateOfBirth { get; set; }
		/// <summary>
		/// The share is free text. It is not parsed, bounded or summed across nominees, so "50" and
		/// "50%" are both stored exactly as given.
		/// </summary>
		public string FirstRevocableNomineeShare { get; set; }
		/// <summary>
		/// A string flag for the second nominee. The third nominee is the last group this record
		/// holds.
		/// </summary>
		public string AddSecondRevocableNominee { get; set; }
		public string SecondRevocableNomineeName { get; set; }
		public string SecondRevocableNomineeIDNumber { get; set; }
		public string SecondRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
		public string SecondRevocableNomineeAddress { get; set; }
		public DateTime SecondRevocableNomineeDateOfBirth { get; set; }
		public string SecondRevocableNomineeShare { get; set; }
		public string AddThirdRevocableNominee { get; set; }
		public string ThirdRevocableNomineeName { get; set; }
		public string ThirdRevocableNomineeIDNumber { get; set; }
		public string ThirdRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
		public string ThirdRevocableNomineeAddress { get; set; }
		public DateTime ThirdRevocableNomineeDateOfBirth { get; set; }
		public string ThirdRevocableNomineeShare { get; set; }
	}
}
