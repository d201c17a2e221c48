/*
 * Holds the answers of one application process as a flat MongoDB document. Every property is an
 * auto-property with no logic, so the object is only a bag of values that callers fill and the
 * driver maps to and from BSON. People are kept in fixed numbered slots rather than lists: four
 * life insured, one policyholder, two contact persons, four controlling persons, four beneficial
 * owners and three revocable nominees. The Add strings sit before the slots they name, but nothing
 * here ties them together. BsonIgnoreExtraElements makes the driver skip stored elements that have
 * no matching property, where it would otherwise throw on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {
		/// <summary>
		/// A bool, so a newly constructed instance starts as false. Nothing in this class sets it,
		/// so callers alone decide when the process counts as finished.
		/// </summary>
		public bool Completed { get; set; }
		/// <summary>
		/// Kept as a string, so leading zeros or separators survive exactly as written. No format
		/// or uniqueness is checked here.
		/// </summary>
		public string ApplicationNumber { get; set; }
		public string ContractType { get; set; }
		/// <summary>
		/// Stored as its own element, separate from SecondControllingPersonSurname further down.
		/// Writing one never updates the other, so readers and writers must agree on which of the
		/// two they use.
		/// </summary>
		public string SecondControllingPersonFamilyName { get; set; }
		public string FirstLifeInsuredFamilyName { get; set; }
		public string FirstLifeInsuredGivenName { get; set; }
		public string FirstLifeInsuredAliases { get; set; }
		public string FirstLifeInsuredGender { get; set; }
		/// <summary>
		/// The one-line Address and the split StreetNameAndNumber and PostcodeAndTownOrCity values
		/// are independent properties. Nothing derives one form from the other, so a caller that
		/// updates one leaves the other as it was.
		/// </summary>
		public string FirstLifeInsuredAddress { get; set; }
		public string FirstLifeInsuredStreetNameAndNumber { get; set; }
		public string FirstLifeInsuredPostcodeAndTownOrCity { get; set; }
		public string FirstLifeInsuredCountryOfResidence { get; set; }
		public string FirstLifeInsuredTelephoneNumber { get; set; }
		public string FirstLifeInsuredMobileNumber { get; set; }
		public string FirstLifeInsuredEmailAddress { get; set; }
		/// <summary>
		/// The correspondence address repeats the combined-plus-split layout under the CorsAdrs
		/// prefix. It is not copied from the residence address, so an empty value here means only
		/// that nothing was written.
		/// </summary>
		public string FirstLifeInsuredCorrespondenceAddress { get; set; }
		public string FirstLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
		public string FirstLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
		public string FirstLifeInsuredCorsAdrsCountry { get; set; }
		public string FirstLifeInsuredNationality { get; set; }
		/// <summary>
		/// Not nullable, so an unset birthday reads back as DateTime.MinValue rather than null, and
		/// a caller cannot tell a missing date from that value. With the driver's default DateTime
		/// handling, the value is stored as a UTC BSON date and read back with Kind Utc, so a local
		/// time written here comes back converted.
		/// </summary>
		public DateTime FirstLifeInsuredBirthDay { get; set; }
		public string FirstLifeInsuredBirthPlace { get; set; }
		/// <summary>
		/// UniqueID, UniqueIDOther and UniqueIDNumber are three separate strings. Nothing in the
		/// class links Other to a particular UniqueID value, so any rule between them must be
		/// applied by the caller.
		/// </summary>
		public string FirstLifeInsuredUniqueID { get; set; }
		public string FirstLifeInsuredUniqueIDOther { get; set; }
		public string FirstLifeInsuredUniqueIDNumber { get; set; }
		public string FirstLifeInsuredStatus { get; set; }
		/// <summary>
		/// A string rather than a bool, so whatever value a caller writes is stored verbatim.
		/// Changing it does not clear the second-slot properties that follow, so any check on it
		/// has to happen where it is read.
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
		/// <summary>
		/// The same non-nullable DateTime rule applies to every slot: an unset date reads as
		/// DateTime.MinValue.
		/// </summary>
		public DateTime SecondLifeInsuredBirthDay { get; set; }
		public string SecondLifeInsuredBirthPlace { get; set; }
		public string SecondLifeInsuredUniqueID { get; set; }
		public string SecondLifeInsuredUniqueIDOther { get; set; }
		public string SecondLifeInsuredUniqueIDNumber { get; set; }
		public string SecondLifeInsuredStatus { get; set; }
		/// <summary>
		/// The flag for the third slot behaves like the second: it is a plain string with no effect
		/// on the properties after it.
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
		/// The fourth life-insured slot is the last one. With no collection, supporting a fifth
		/// insured person means adding another full set of properties and a matching flag.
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
		/// Unlike the life insured, the policyholder has a single full slot. Only the
		/// identity-document fields below come in numbered copies.
		/// </summary>
		public string AddPolicyholder { get; set; }
		public string PolicyholderLegalForm { get; set; }
		/// <summary>
		/// A natural person and an entity share these properties. FamilyNameOrFullName and the
		/// BirthOrIncorporation pair carry either meaning, and the class records nothing beyond the
		/// values themselves to say which applies.
		/// </summary>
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
		/// Non-nullable, so it reads as DateTime.MinValue when neither a birth date nor an
		/// incorporation date was written.
		/// </summary>
		public DateTime PolicyholderDateOfBirthOrIncorporation { get; set; }
		public string PolicyholderPlaceOfBirthOrIncorporation { get; set; }
		public string PolicyholderOccupation { get; set; }
		public string PolicyholderIndustry { get; set; }
		public string PolicyholderUniqueID { get; set; }
		/// <summary>
		/// Numbered copies of the ID-type fields exist for four entries, even though the other
		/// policyholder details have one slot. Under the driver's default mapping, each property
		/// name, including the Thirtd spelling, becomes the stored element name. Renaming a
		/// property would stop existing documents' values from loading, and BsonIgnoreExtraElements
		/// means that would happen without an error.
		/// </summary>
		public string SecondPolicyholderUniqueID { get; set; }
		public string ThirtdPolicyholderUniqueID { get; set; }
		public string FourthPolicyholderUniqueID { get; set; }
		public string PolicyholderUniqueIDOther { get; set; }
		public string SecondPolicyholderUniqueIDOther { get; set; }
		public string ThirtdPolicyholderUniqueIDOther { get; set; }
		public string FourthPolicyholderUniqueIDOther { get; set; }
		/// <summary>
		/// PolicyholderUniqueIDNumber sits beside separate Identity, Passport and Other number
		/// fields. All four are kept independently, so a number can be present in more than one of
		/// them.
		/// </summary>
		public string PolicyholderUniqueIDNumber { get; set; }
		public string PolicyholderUniqueIDNumberIdentity { get; set; }
		public string PolicyholderUniqueIDNumberPassport { get; set; }
		public string PolicyholderUniqueIDNumberOther { get; set; }
		public string SecondPolicyholderUniqueIDNumberOther { get; set; }
		public string ThirtdPolicyholderUniqueIDNumberOther { get; set; }
		public string FourthPolicyholderUniqueIDNumberOther { get; set; }
		/// <summary>
		/// The third entry uses the Third prefix for Identity and Passport but Thirtd for the ID
		/// type and Other number above. These are distinct element names, so code addressing the
		/// third entry must use each spelling exactly as declared.
		/// </summary>
		public string SecondPolicyholderUniqueIDNumberIdentity { get; set; }
		public string SecondPolicyholderUniqueIDNumberPassport { get; set; }
		public string ThirdPolicyholderUniqueIDNumberIdentity { get; set; }
		public string ThirdPolicyholderUniqueIDNumberPassport { get; set; }
		public string FourthPolicyholderUniqueIDNumberIdentity { get; set; }
		public string FourthPolicyholderUniqueIDNumberPassport { get; set; }
		/// <summary>
		/// Up to four tax residences are stored, each as a country, TIN and reason triple numbered
		/// One to Four rather than a list. PolicyholderNumberOfTIN is a string, so any count it
		/// holds is never compared with how many triples are filled.
		/// </summary>
		public string PolicyholderTaxResidenceCountryOne { get; set; }
		public string PolicyholderTINOne { get; set; }
		public string PolicyholderTINReasonOne { get; set; }
		/// <summary>
		/// A string, so whatever confirmation value a caller writes is stored as is, with no
		/// true/false constraint.
		/// </summary>
		public string PolicyholderTINConfirmation { get; set; }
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
		/// PolicyholderIsTrustee is a string, while the trust name, formation date and governing
		/// law are always present on the object. TrustFormationDate, being a non-nullable DateTime,
		/// reads as DateTime.MinValue when no trust date was written.
		/// </summary>
		public string PolicyholderIsTrustee { get; set; }
		public string PolicyholderTrustName { get; set; }
		public DateTime PolicyholderTrustFormationDate { get; set; }
		public string PolicyholderTrustGoverningLaw { get; set; }
		public string PolicyholderStatusRelationToTheContract { get; set; }
		/// <summary>
		/// FirstContactPerson stands beside a full set of FirstCPOther details. The class copies
		/// nothing between them, so both may hold data at the same time.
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
		/// Non-nullable like the other dates: unset reads as DateTime.MinValue.
		/// </summary>
		public DateTime FirstCPOtherDateOfBirth { get; set; }
		public string FirstCPOtherUniqueID { get; set; }
		public string FirstCPOtherUniqueIDOther { get; set; }
		public string FirstCPOtherUniqueIDNumber { get; set; }
		public string FirstCPOtherRelationshipToThePolicyholder { get; set; }
		/// <summary>
		/// Only two contact-person slots exist. This flag precedes the second one and, like the
		/// other Add flags, is a plain string with no effect inside this class.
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
		/// One of the few bools in the class. A missing element on read and an explicit false both
		/// leave it false, so the two cases look the same on the object.
		/// </summary>
		public bool IsFATCAProvisionOfIRS { get; set; }
		/// <summary>
		/// Each FATCA classification has its own GIIN string beside it. Neither the classification
		/// nor the GIIN is validated or tied to the other here.
		/// </summary>
		public string FATCAFinancialInstitution { get; set; }
		public string FATCAFinancialInstitutionGIIN { get; set; }
		public string FATCANonFinancialEntity { get; set; }
		public string FATCANonFinancialEntityGIIN { get; set; }
		/// <summary>
		/// The CRS classifications are kept apart from the FATCA ones, with no GIIN fields of their
		/// own.
		/// </summary>
		public string CRSFinancialInstitution { get; set; }
		public string CRSNonFinancialEntity { get; set; }
		/// <summary>
		/// Controlling persons use FirstName and Surname with separate Postcode and TownOrCity. The
		/// life insured use GivenName/FamilyName and a combined PostcodeAndTownOrCity, so code
		/// mapping people between sections must translate field by field.
		/// </summary>
		public string FirstControllingPersonFirstName { get; set; }
		public string FirstControllingPersonSurname { get; set; }
		public DateTime FirstControllingPersonDateOfBirth { get; set; }
		public string FirstControllingPersonPlaceOfBirth { get; set; }
		public string FirstControllingPersonAddress { get; set; }
		public string FirstControllingPersonTownOrCity { get; set; }
		public string FirstControllingPersonPostcode { get; set; }
		public string FirstControllingPersonCountry { get; set; }
		/// <summary>
		/// LegalPerson, LegalArrangementTrust and LegalArrangementOther are three separate strings.
		/// The class does not make them mutually exclusive.
		/// </summary>
		public string FirstControllingPersonLegalPerson { get; set; }
		public string FirstControllingPersonLegalArrangementTrust { get; set; }
		public string FirstControllingPersonLegalArrangementOther { get; set; }
		/// <summary>
		/// The flag before the second controlling-person slot is a string stored as written, like
		/// the other Add flags.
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
		/// <summary>
		/// The fourth controlling person is the last slot in this group.
		/// </summary>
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
		/// AuthorisedRecipient is followed by its own contact details and a DeliveryOption string.
		/// None of these fall back to policyholder values when empty.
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
		/// FirstBeneficialOwner and FirstBeneficialOwnerBeneficialOwner are two distinct elements,
		/// and the same pairing repeats in every later beneficial-owner slot.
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
		/// <summary>
		/// Non-nullable, so an unset date of birth reads as DateTime.MinValue.
		/// </summary>
		public DateTime FirstBeneficialOwnerDateOfBirth { get; set; }
		public string FirstBeneficialOwnerPlaceOfBirth { get; set; }
		public string FirstBeneficialOwnerUniqueID { get; set; }
		public string FirstBeneficialOwnerUniqueIDOther { get; set; }
		public string FirstBeneficialOwnerUniqueIDNumber { get; set; }
		/// <summary>
		/// Beneficial owners carry the same four numbered country, TIN and reason triples as the
		/// policyholder, with NumberOfTIN again a string that is not checked against them.
		/// </summary>
		public string FirstBeneficialOwnerTaxResidenceCountryOne { get; set; }
		public string FirstBeneficialOwnerTINOne { get; set; }
		public string FirstBeneficialOwnerTINReasonOne { get; set; }
		/// <summary>
		/// For the first beneficial owner this confirmation is a string. In the second, third and
		/// fourth slots it is a bool.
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
		/// The flag before the second beneficial-owner slot is a string, stored as written.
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
		/// A bool here, while the first beneficial owner's and the policyholder's confirmations are
		/// strings. Code that copies values between slots must convert between the two types.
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
		/// <summary>
		/// The flag before the third beneficial-owner slot behaves the same as the second.
		/// </summary>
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
		/// A bool, matching the second slot and unlike the first.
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
		/// The fourth beneficial owner is the last slot; more owners would need new properties.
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
		/// A bool, matching the second and third slots.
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
		/// Nominees have three slots, one fewer than the other person groups, and this top-level
		/// value is a string like the Add flags.
		/// </summary>
		public string RevocableNominationOfBeneficiaries { get; set; }
		public string FirstRevocableNomineeName { get; set; }
		public string FirstRevocableNomineeIDNumber { get; set; }
		/// <summary>
		/// Each nominee slot carries both an ID number and an entity or registration number, stored
		/// independently.
		/// </summary>
		public string FirstRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
		public string FirstRevocableNomineeAddress { get; set; }
		/// <summary>
		/// A single non-nullable DateOfBirth per nominee, which reads as DateTime.MinValue when no
		/// date was written.
		/// </summary>
		public DateTime FirstRevocableNomineeDateOfBirth { get; set; }
		/// <summary>
		/// A string, so no numeric range is enforced. A caller that needs shares as numbers, for
		/// example "50" and "50" adding to 100, must parse them itself, and nothing here checks the
		/// total across the three slots.
		/// </summary>
		public string FirstRevocableNomineeShare { get; set; }
		public string AddSecondRevocableNominee { get; set; }
		public string SecondRevocableNomineeName { get; set; }
		public string SecondRevocableNomineeIDNumber { get; set; }
		public string SecondRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
		public string SecondRevocableNomineeAddress { get; set; }
		public DateTime SecondRevocableNomineeDateOfBirth { get; set; }
		public string SecondRevocableNomineeShare { get; set; }
		/// <summary>
		/// The third nominee slot is the last one in the class.
		/// </summary>
		public string AddThirdRevocableNominee { get; set; }
		public string ThirdRevocableNomineeName { get; set; }
		public string ThirdRevocableNomineeIDNumber { get; set; }
		public string ThirdRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
		public string ThirdRevocableNomineeAddress { get; set; }
		public DateTime ThirdRevocableNomineeDateOfBirth { get; set; }
		/// <summary>
		/// Like the other shares, this is stored as free text, with no limit on its value.
		/// </summary>
		public string ThirdRevocableNomineeShare { get; set; }
	}
}
