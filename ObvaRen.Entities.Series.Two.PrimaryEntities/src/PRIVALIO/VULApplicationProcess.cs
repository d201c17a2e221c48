/*
 * Holds the answers to one application as a flat record of public get/set properties, which the
 * MongoDB driver maps to a single BSON document with one element per property. There are no
 * methods and no logic. Callers set values, the driver writes them under the property names, and
 * loading a stored document fills them back by name. Repeated parts of the form, such as lives
 * insured, owners, nominees, trustees and companies, are written out as numbered property groups
 * rather than collections: First to Fourth in most sections, and First and Second for contact
 * persons. Flags, counts and totals sit beside the values they describe, but nothing here links,
 * derives or checks them, so keeping them consistent is up to whoever writes the record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    /// <summary>
    /// When a stored document holds an element that matches no property here, the driver skips it
    /// instead of throwing a FormatException. This makes renaming or removing a property quiet. A
    /// document written under the old name still loads, but the renamed property comes back as its
    /// type's default (null, 0, false or DateTime.MinValue). The old value is not carried on the
    /// object, so replacing the whole stored document from this instance writes it without that
    /// value.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class VULApplicationProcess : EntityBase
    {
        /// <summary>
        /// Held as text, so leading zeros and letters are kept exactly as entered. Nothing here
        /// makes the number required or unique: two records with the same value are both accepted.
        /// Under the driver's default mapping the element name is exactly the property name, so
        /// queries and indexes must use this spelling and case.
        /// </summary>
        public string ApplicationNumber { get; set; }
        /// <summary>
        /// Free text with no list of allowed values enforced here. Code that branches on it must
        /// match the exact string the writer stored, because C# string equality and MongoDB string
        /// matching both compare case by default.
        /// </summary>
        public string ContractType { get; set; }
        /// <summary>
        /// The first life insured's name is kept as separate family and given parts, with aliases
        /// apart from both. Nothing here joins them, so a display name has to be assembled by the
        /// reader from whichever parts are non-null.
        /// </summary>
        public string FirstLifeInsuredFamilyName { get; set; }
        public string FirstLifeInsuredGivenName { get; set; }
        public string FirstLifeInsuredAliases { get; set; }
        /// <summary>
        /// Plain text rather than an enum, so no value is rejected. Readers comparing it against
        /// fixed options must use the same spelling and case the writer used.
        /// </summary>
        public string FirstLifeInsuredGender { get; set; }
        /// <summary>
        /// Both a one-line Address and the split StreetNameAndNumber and PostcodeAndTownOrCity
        /// fields exist for the same person. They are independent properties: setting Address fills
        /// neither split field. A reader that prefers one form sees null when only the other was
        /// written.
        /// </summary>
        public string FirstLifeInsuredAddress { get; set; }
        public string FirstLifeInsuredStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredPostcodeAndTownOrCity { get; set; }
        /// <summary>
        /// Country is stored as free text with no code list, so the same country can appear under
        /// different spellings in different records.
        /// </summary>
        public string FirstLifeInsuredCountryOfResidence { get; set; }
        /// <summary>
        /// Telephone and mobile numbers are strings, so spaces, plus signs and leading zeros
        /// survive unchanged. No format or length check runs here.
        /// </summary>
        public string FirstLifeInsuredTelephoneNumber { get; set; }
        public string FirstLifeInsuredMobileNumber { get; set; }
        public string FirstLifeInsuredEmailAddress { get; set; }
        /// <summary>
        /// The correspondence address is a separate set of properties. Nothing here copies the
        /// residential address into it when the two are the same, so it stays null unless the
        /// writer fills it.
        /// </summary>
        public string FirstLifeInsuredCorrespondenceAddress { get; set; }
        public string FirstLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredCorsAdrsCountry { get; set; }
        public string FirstLifeInsuredNationality { get; set; }
        /// <summary>
        /// This DateTime is non-nullable, so an unanswered date reads as DateTime.MinValue, not
        /// null; check for that value to mean "not given". Under the driver's default DateTime
        /// mapping, the value is stored as a BSON UTC date with millisecond precision and comes
        /// back with Kind Utc. For example, a Local value of midnight at UTC+2 is written as 22:00
        /// on the previous day, so taking .Date of the loaded value without converting back gives
        /// the day before.
        /// </summary>
        public DateTime FirstLifeInsuredBirthDay { get; set; }
        public string FirstLifeInsuredBirthPlace { get; set; }
        /// <summary>
        /// UniqueID, UniqueIDOther and UniqueIDNumber are three unrelated strings as far as this
        /// class is concerned. Choosing an ID type does not clear or require the number, and the
        /// Other text is kept even when UniqueID names a standard type.
        /// </summary>
        public string FirstLifeInsuredUniqueID { get; set; }
        public string FirstLifeInsuredUniqueIDOther { get; set; }
        public string FirstLifeInsuredUniqueIDNumber { get; set; }
        /// <summary>
        /// Status is free text. Nothing in the class reads it, so changing its value has no effect
        /// on the other properties of the record.
        /// </summary>
        public string FirstLifeInsuredStatus { get; set; }
        /// <summary>
        /// This is a string, not a bool, and nothing here acts on it. Setting or clearing it
        /// neither creates nor erases the Second... life-insured properties. If it is set back to
        /// an empty value, whatever the Second... fields already hold stays on the object and is
        /// written with the next save.
        /// </summary>
        public string AddSecondLifeInsured { get; set; }
        /// <summary>
        /// The second life insured repeats the first's property set under a Second prefix. Because
        /// the groups are separate properties rather than items of a list, adding or renaming a
        /// field means repeating the change in each of the four life-insured groups. Otherwise the
        /// stored documents will have differently shaped groups.
        /// </summary>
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
        /// This is left at DateTime.MinValue when no second life insured is given. An age computed
        /// from it without first checking for that value comes out at roughly two thousand years.
        /// </summary>
        public DateTime SecondLifeInsuredBirthDay { get; set; }
        public string SecondLifeInsuredBirthPlace { get; set; }
        public string SecondLifeInsuredUniqueID { get; set; }
        public string SecondLifeInsuredUniqueIDOther { get; set; }
        public string SecondLifeInsuredUniqueIDNumber { get; set; }
        public string SecondLifeInsuredStatus { get; set; }
        /// <summary>
        /// This flag is independent of AddSecondLifeInsured. A record can therefore carry
        /// third-life-insured data while the second group is empty, and readers that stop at the
        /// first empty group would skip it.
        /// </summary>
        public string AddThirdLifeInsured { get; set; }
        /// <summary>
        /// The third life insured mirrors the first two groups field for field, with the Third
        /// prefix forming part of every stored element name.
        /// </summary>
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
        /// This is the last life-insured flag. The class has exactly four such groups, so a fifth
        /// life insured cannot be stored without new properties and new element names in the
        /// documents.
        /// </summary>
        public string AddFourthLifeInsured { get; set; }
        /// <summary>
        /// The fourth life-insured group has the same shape as the other three. A DateTime field
        /// here still defaults to DateTime.MinValue when this group is unused.
        /// </summary>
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
        /// A text flag for the first policyholder block. Nothing in this class links it to the
        /// values that follow, which are kept and serialized whatever it holds.
        /// </summary>
        public string AddPolicyholder { get; set; }
        /// <summary>
        /// LegalForm, FamilyNameOrFullName and DateOfBirthOrIncorporation let the same properties
        /// describe either a person or an entity. Only the LegalForm text tells a reader which
        /// reading applies, since the class does not switch fields on it.
        /// </summary>
        public string PolicyholderLegalForm { get; set; }
        public string PolicyholderFamilyNameOrFullName { get; set; }
        public string PolicyholderGivenName { get; set; }
        public string PolicyholderAliases { get; set; }
        public string PolicyholderGender { get; set; }
        /// <summary>
        /// Records the link between policyholder and life insured as free text. It is not tied to a
        /// particular life-insured group by index.
        /// </summary>
        public string PolicyholderRelationshipToTheLifeInsured { get; set; }
        public string PolicyholderAddress { get; set; }
        public string PolicyholderStreetNameAndNumber { get; set; }
        public string PolicyholderPostcodeAndTownOrCity { get; set; }
        public string PolicyholderCountryOfResidence { get; set; }
        public string PolicyholderTelephoneNumber { get; set; }
        public string PolicyholderMobileNumber { get; set; }
        public string PolicyholderEmailAddress { get; set; }
        /// <summary>
        /// Nationality is a single string. A person with several nationalities must have them
        /// packed into this one value by whatever writes it.
        /// </summary>
        public string PolicyholderNationality { get; set; }
        /// <summary>
        /// For an entity this holds an incorporation date, for a person a birth date. It follows
        /// the same DateTime.MinValue-when-unset and UTC storage rules as the other dates in the
        /// record.
        /// </summary>
        public DateTime PolicyholderDateOfBirthOrIncorporation { get; set; }
        public string PolicyholderPlaceOfBirthOrIncorporation { get; set; }
        /// <summary>
        /// Occupation and Industry here belong to the policyholder's identity block. They are
        /// separate from the FirstPolicyholderOccupation KYC fields further down, and nothing
        /// copies one set into the other.
        /// </summary>
        public string PolicyholderOccupation { get; set; }
        public string PolicyholderIndustry { get; set; }
        /// <summary>
        /// Policyholder identification uses the same three-string pattern as the life insured:
        /// type, other type text and number, with no link enforced between them.
        /// </summary>
        public string PolicyholderUniqueID { get; set; }
        public string PolicyholderUniqueIDOther { get; set; }
        public string PolicyholderUniqueIDNumber { get; set; }
        /// <summary>
        /// Up to four tax residences are kept as numbered triples: country, TIN and reason. A fifth
        /// has no property to land in.
        /// </summary>
        public string PolicyholderTaxResidenceCountryOne { get; set; }
        public string PolicyholderTINOne { get; set; }
        public string PolicyholderTINReasonOne { get; set; }
        /// <summary>
        /// Both the confirmation and the count are strings, so readers must compare text rather
        /// than booleans or integers.
        /// </summary>
        public string PolicyholderTINConfirmation { get; set; }
        /// <summary>
        /// NumberOfTIN is not derived from the TIN fields. With TINOne and TINTwo filled it still
        /// holds whatever was written, for example null or "3". Because it is text, "2" and "02"
        /// are different values.
        /// </summary>
        public string PolicyholderNumberOfTIN { get; set; }
        /// <summary>
        /// The second to fourth tax-residence triples repeat the first. A filled TINThree does not
        /// imply that TINTwo is filled.
        /// </summary>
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
        /// IsTrustee is text despite its name. The trust name, formation date and governing law
        /// below are kept whether or not it signals a trustee.
        /// </summary>
        public string PolicyholderIsTrustee { get; set; }
        public string PolicyholderTrustName { get; set; }
        /// <summary>
        /// When the policyholder is not a trustee this reads DateTime.MinValue rather than null, so
        /// date-based displays should check for that value.
        /// </summary>
        public DateTime PolicyholderTrustFormationDate { get; set; }
        public string PolicyholderTrustGoverningLaw { get; set; }
        /// <summary>
        /// Free-text status of the policyholder toward the contract; nothing in this class reads
        /// it.
        /// </summary>
        public string PolicyholderStatusRelationToTheContract { get; set; }
        /// <summary>
        /// FirstContactPerson is a standalone string. The FirstCPOther... fields that follow form
        /// their own set, and nothing here ties their presence to its value.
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
        /// Birth date of the first contact person. It defaults to DateTime.MinValue when no contact
        /// person details are given.
        /// </summary>
        public DateTime FirstCPOtherDateOfBirth { get; set; }
        public string FirstCPOtherUniqueID { get; set; }
        public string FirstCPOtherUniqueIDOther { get; set; }
        public string FirstCPOtherUniqueIDNumber { get; set; }
        /// <summary>
        /// Relationship is stored against the policyholder here, unlike the policyholder's own
        /// relationship field, which points at the life insured.
        /// </summary>
        public string FirstCPOtherRelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// There is room for two contact persons in total. This flag governs nothing in code, so
        /// the Second... contact fields below are written with whatever they contain.
        /// </summary>
        public string AddAnotherContactPerson { get; set; }
        /// <summary>
        /// The second contact person mirrors the first group's fields under a Second prefix.
        /// </summary>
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
        /// A bool defaults to false, so an unanswered question and an explicit "no" cannot be told
        /// apart once stored.
        /// </summary>
        public bool IsFATCAProvisionOfIRS { get; set; }
        /// <summary>
        /// Each classification string is paired with its own GIIN string. The class does not
        /// require a GIIN when a classification is set, or the reverse.
        /// </summary>
        public string FATCAFinancialInstitution { get; set; }
        public string FATCAFinancialInstitutionGIIN { get; set; }
        public string FATCANonFinancialEntity { get; set; }
        public string FATCANonFinancialEntityGIIN { get; set; }
        /// <summary>
        /// CRS classifications are plain strings with no paired identifier fields. They are
        /// independent of the FATCA values above.
        /// </summary>
        public string CRSFinancialInstitution { get; set; }
        public string CRSNonFinancialEntity { get; set; }
        /// <summary>
        /// Controlling persons are described with FirstName and Surname, and their address is split
        /// into separate Address, TownOrCity, Postcode and Country fields. Other groups use
        /// FamilyName or GivenName and a combined PostcodeAndTownOrCity, so mapping code must not
        /// assume the same names across groups.
        /// </summary>
        public string FirstControllingPersonFirstName { get; set; }
        public string FirstControllingPersonSurname { get; set; }
        /// <summary>
        /// Unset controlling-person birth dates read as DateTime.MinValue.
        /// </summary>
        public DateTime FirstControllingPersonDateOfBirth { get; set; }
        public string FirstControllingPersonPlaceOfBirth { get; set; }
        public string FirstControllingPersonAddress { get; set; }
        public string FirstControllingPersonTownOrCity { get; set; }
        public string FirstControllingPersonPostcode { get; set; }
        public string FirstControllingPersonCountry { get; set; }
        /// <summary>
        /// Three separate strings record the controlling person's link to a legal person, a trust
        /// or another arrangement. Nothing prevents more than one from being filled.
        /// </summary>
        public string FirstControllingPersonLegalPerson { get; set; }
        public string FirstControllingPersonLegalArrangementTrust { get; set; }
        public string FirstControllingPersonLegalArrangementOther { get; set; }
        /// <summary>
        /// Controlling persons run to four groups. This flag and the later ones are text and have
        /// no effect on the stored data of the following groups.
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
        /// <summary>
        /// Third controlling person, same layout as the second.
        /// </summary>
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
        /// Fourth and last controlling-person group; a fifth controlling person has no properties.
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
        /// The AuthorisedRecipient string is separate from the recipient's details that follow. The
        /// details are stored whether or not it is set.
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
        /// <summary>
        /// The delivery option is free text. It does not select or clear any of the address or
        /// contact fields above it.
        /// </summary>
        public string AuthorisedRecipientDeliveryOption { get; set; }
        /// <summary>
        /// FirstBeneficialOwner and FirstBeneficialOwnerBeneficialOwner are two distinct strings.
        /// The owner's family name is declared much further down as FirstBeneficialOwnerFamilyName.
        /// Because elements are matched by name, where a property sits in the class makes no
        /// difference when documents are read.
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
        /// Owner birth date, MinValue when unset, stored as a UTC BSON date under the default
        /// mapping.
        /// </summary>
        public DateTime FirstBeneficialOwnerDateOfBirth { get; set; }
        public string FirstBeneficialOwnerPlaceOfBirth { get; set; }
        public string FirstBeneficialOwnerUniqueID { get; set; }
        public string FirstBeneficialOwnerUniqueIDOther { get; set; }
        public string FirstBeneficialOwnerUniqueIDNumber { get; set; }
        /// <summary>
        /// Beneficial owners carry the same four country, TIN and reason triples as the
        /// policyholder. Their TINReasonExplain strings are declared further down.
        /// </summary>
        public string FirstBeneficialOwnerTaxResidenceCountryOne { get; set; }
        public string FirstBeneficialOwnerTINOne { get; set; }
        public string FirstBeneficialOwnerTINReasonOne { get; set; }
        public string FirstBeneficialOwnerTINConfirmation { get; set; }
        /// <summary>
        /// Like the policyholder's count, this is text and is not derived from how many TIN fields
        /// are filled.
        /// </summary>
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
        /// <summary>
        /// Relationship is recorded against the policyholder, as free text.
        /// </summary>
        public string FirstBeneficialOwnerRelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// A text flag for a second beneficial owner; the data below is kept and written regardless
        /// of its value.
        /// </summary>
        public string AddSecondBeneficialOwner { get; set; }
        /// <summary>
        /// The second owner repeats the first group's fields under a Second prefix.
        /// </summary>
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
        /// Declared as bool, so an unanswered confirmation and an explicit "no" both read false.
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
        /// A third beneficial owner flag and group, laid out like the second.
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
        /// A bool confirmation field; unanswered reads false, the same as "no".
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
        /// The fourth owner group is the last. The class holds at most four beneficial owners.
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
        /// Fourth owner's confirmation, also a bool defaulting to false.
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
        /// A text flag for a revocable nomination. The nominee and witness fields below are
        /// independent properties and stay as written whatever it holds.
        /// </summary>
        public string RevocableNominationOfBeneficiaries { get; set; }
        public string FirstRevocableNomineeName { get; set; }
        public string FirstRevocableNomineeIDNumber { get; set; }
        public string FirstRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
        public string FirstRevocableNomineeAddress { get; set; }
        public DateTime FirstRevocableNomineeDateOfBirth { get; set; }
        /// <summary>
        /// Share is a double with no range or sum check. For example, shares of 60 and 50 for two
        /// nominees are stored as given even though they add to 110, and an unset share reads 0,
        /// which is indistinguishable from an explicit 0 share.
        /// </summary>
        public double FirstRevocableNomineeShare { get; set; }
        /// <summary>
        /// Flags for the second to fourth nominees are text. A nominee group's values are written
        /// even when its flag is empty.
        /// </summary>
        public string AddSecondRevocableNominee { get; set; }
        public string SecondRevocableNomineeName { get; set; }
        public string SecondRevocableNomineeIDNumber { get; set; }
        public string SecondRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
        public string SecondRevocableNomineeAddress { get; set; }
        public DateTime SecondRevocableNomineeDateOfBirth { get; set; }
        public double SecondRevocableNomineeShare { get; set; }
        public string AddThirdRevocableNominee { get; set; }
        public string ThirdRevocableNomineeName { get; set; }
        public string ThirdRevocableNomineeIDNumber { get; set; }
        public string ThirdRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
        public string ThirdRevocableNomineeAddress { get; set; }
        public DateTime ThirdRevocableNomineeDateOfBirth { get; set; }
        public double ThirdRevocableNomineeShare { get; set; }
        public string AddFourthRevocableNominee { get; set; }
        public string FourthRevocableNomineeName { get; set; }
        public string FourthRevocableNomineeIDNumber { get; set; }
        public string FourthRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
        public string FourthRevocableNomineeAddress { get; set; }
        public DateTime FourthRevocableNomineeDateOfBirth { get; set; }
        public double FourthRevocableNomineeShare { get; set; }
        /// <summary>
        /// Witnesses are stored as name, ID number, address and telephone. The first witness has no
        /// Add flag of its own, while the second to fourth do.
        /// </summary>
        public string FirstRevocableWitnessName { get; set; }
        public string FirstRevocableWitnessIDNumber { get; set; }
        public string FirstRevocableWitnessAddress { get; set; }
        public string FirstRevocableWitnessTelephoneNumber { get; set; }
        public string AddSecondRevocableWitness { get; set; }
        public string SecondRevocableWitnessName { get; set; }
        public string SecondRevocableWitnessIDNumber { get; set; }
        public string SecondRevocableWitnessAddress { get; set; }
        public string SecondRevocableWitnessTelephoneNumber { get; set; }
        public string AddThirdRevocableWitness { get; set; }
        public string ThirdRevocableWitnessName { get; set; }
        public string ThirdRevocableWitnessIDNumber { get; set; }
        public string ThirdRevocableWitnessAddress { get; set; }
        public string ThirdRevocableWitnessTelephoneNumber { get; set; }
        public string AddFourthRevocableWitness { get; set; }
        public string FourthRevocableWitnessName { get; set; }
        public string FourthRevocableWitnessIDNumber { get; set; }
        public string FourthRevocableWitnessAddress { get; set; }
        public string FourthRevocableWitnessTelephoneNumber { get; set; }
        /// <summary>
        /// Trust nomination is a separate set of nominee, trustee and witness groups. Nothing links
        /// it to the revocable nomination above, and both can hold data in the same record.
        /// </summary>
        public string TrustNomination { get; set; }
        public string FirstTrustNomineeName { get; set; }
        public string FirstTrustNomineeIDNumber { get; set; }
        public string FirstTrustNomineeAddress { get; set; }
        public DateTime FirstTrustNomineeDateOfBirth { get; set; }
        public double FirstTrustNomineeRelationship { get; set; }
        /// <summary>
        /// Trust nominee shares, like revocable shares, are unchecked doubles defaulting to 0.
        /// </summary>
        public double FirstTrustNomineeShare { get; set; }
        public string AddSecondTrustNominee { get; set; }
        public string SecondTrustNomineeName { get; set; }
        public string SecondTrustNomineeIDNumber { get; set; }
        public string SecondTrustNomineeAddress { get; set; }
        public DateTime SecondTrustNomineeDateOfBirth { get; set; }
        public double SecondTrustNomineeRelationship { get; set; }
        public double SecondTrustNomineeShare { get; set; }
        public string AddThirdTrustNominee { get; set; }
        public string ThirdTrustNomineeName { get; set; }
        public string ThirdTrustNomineeIDNumber { get; set; }
        public string ThirdTrustNomineeAddress { get; set; }
        public DateTime ThirdTrustNomineeDateOfBirth { get; set; }
        public double ThirdTrustNomineeRelationship { get; set; }
        public double ThirdTrustNomineeShare { get; set; }
        public string AddFourthTrustNominee { get; set; }
        public string FourthTrustNomineeName { get; set; }
        public string FourthTrustNomineeIDNumber { get; set; }
        public string FourthTrustNomineeAddress { get; set; }
        public DateTime FourthTrustNomineeDateOfBirth { get; set; }
        public double FourthTrustNomineeRelationship { get; set; }
        public double FourthTrustNomineeShare { get; set; }
        /// <summary>
        /// FirstTrustee is a standalone string beside the trustee's name, ID and registration
        /// number. An entity trustee would use UniqueEntityOrRegistrationNumber, and a person would
        /// use IDNumber; nothing here requires one or the other.
        /// </summary>
        public string FirstTrustee { get; set; }
        public string FirstTrusteeName { get; set; }
        public string FirstTrusteeIDNumber { get; set; }
        public string FirstTrusteeUniqueEntityOrRegistrationNumber { get; set; }
        public string FirstTrusteeAddress { get; set; }
        public string FirstTrusteeTelephoneNumber { get; set; }
        /// <summary>
        /// Trustees go up to four. The Add flags here are text and drive nothing in this class.
        /// </summary>
        public string AddSecondTrustee { get; set; }
        public string SecondTrustee { get; set; }
        public string SecondTrusteeName { get; set; }
        public string SecondTrusteeIDNumber { get; set; }
        public string SecondTrusteeUniqueEntityOrRegistrationNumber { get; set; }
        public string SecondTrusteeAddress { get; set; }
        public string SecondTrusteeTelephoneNumber { get; set; }
        public string AddThirdTrustee { get; set; }
        public string ThirdTrustee { get; set; }
        public string ThirdTrusteeName { get; set; }
        public string ThirdTrusteeIDNumber { get; set; }
        public string ThirdTrusteeUniqueEntityOrRegistrationNumber { get; set; }
        public string ThirdTrusteeAddress { get; set; }
        public string ThirdTrusteeTelephoneNumber { get; set; }
        public string AddFourthTrustee { get; set; }
        public string FourthTrustee { get; set; }
        public string FourthTrusteeName { get; set; }
        public string FourthTrusteeIDNumber { get; set; }
        public string FourthTrusteeUniqueEntityOrRegistrationNumber { get; set; }
        public string FourthTrusteeAddress { get; set; }
        public string FourthTrusteeTelephoneNumber { get; set; }
        /// <summary>
        /// Trust witnesses mirror the revocable witnesses' four-field layout under their own names.
        /// </summary>
        public string FirstTrustWitnessName { get; set; }
        public string FirstTrustWitnessIDNumber { get; set; }
        public string FirstTrustWitnessAddress { get; set; }
        public string FirstTrustWitnessTelephoneNumber { get; set; }
        public string AddSecondTrustWitness { get; set; }
        public string SecondTrustWitnessName { get; set; }
        public string SecondTrustWitnessIDNumber { get; set; }
        public string SecondTrustWitnessAddress { get; set; }
        public string SecondTrustWitnessTelephoneNumber { get; set; }
        public string AddThirdTrustWitness { get; set; }
        public string ThirdTrustWitnessName { get; set; }
        public string ThirdTrustWitnessIDNumber { get; set; }
        public string ThirdTrustWitnessAddress { get; set; }
        public string ThirdTrustWitnessTelephoneNumber { get; set; }
        public string AddFourthTrustWitness { get; set; }
        public string FourthTrustWitnessName { get; set; }
        public string FourthTrustWitnessIDNumber { get; set; }
        public string FourthTrustWitnessAddress { get; set; }
        public string FourthTrustWitnessTelephoneNumber { get; set; }
        /// <summary>
        /// Concurrent insurance for the first life insured: a yes/no-style string followed by one
        /// company, contract and sum assured.
        /// </summary>
        public string FirstConcurrentInsurance { get; set; }
        public string FirstCINameOfInsuranceCompany { get; set; }
        public string FirstCIContractTypeAndTerm { get; set; }
        /// <summary>
        /// Sum assured is split into a currency string and a double amount. The amount carries no
        /// currency of its own, so comparing amounts from different records needs the currency
        /// field too.
        /// </summary>
        public string FirstCISumAssuredCurrency { get; set; }
        public double FirstCISumAssuredAmount { get; set; }
        /// <summary>
        /// NumberOfExistingInsurance is text and does not limit the entries below. Writing "2"
        /// leaves any third or fourth entry as it was.
        /// </summary>
        public string FirstExistingInsurance { get; set; }
        public string FirstNumberOfExistingInsurance { get; set; }
        /// <summary>
        /// Up to four existing-insurance entries are kept as numbered quadruples of type, year,
        /// currency and amount.
        /// </summary>
        public string FirstEITypeOfInsuranceOne { get; set; }
        /// <summary>
        /// Year of issue is a string. Sorting or range-querying it in MongoDB compares text, where
        /// "999" sorts after "2000" because the first characters differ.
        /// </summary>
        public string FirstEIYearOfIssueOne { get; set; }
        public string FirstEISumAssuredCurrencyOne { get; set; }
        public double FirstEISumAssuredAmountOne { get; set; }
        public string FirstEITypeOfInsuranceTwo { get; set; }
        public string FirstEIYearOfIssueTwo { get; set; }
        public string FirstEISumAssuredCurrencyTwo { get; set; }
        public double FirstEISumAssuredAmountTwo { get; set; }
        public string FirstEITypeOfInsuranceThree { get; set; }
        public string FirstEIYearOfIssueThree { get; set; }
        public string FirstEISumAssuredCurrencyThree { get; set; }
        public double FirstEISumAssuredAmountThree { get; set; }
        public string FirstEITypeOfInsuranceFour { get; set; }
        public string FirstEIYearOfIssueFour { get; set; }
        public string FirstEISumAssuredCurrencyFour { get; set; }
        public double FirstEISumAssuredAmountFour { get; set; }
        /// <summary>
        /// OccupationOther holds free text used alongside Occupation. Nothing here clears it when
        /// Occupation changes.
        /// </summary>
        public string FirstLifeInsuredOccupation { get; set; }
        public string FirstLifeInsuredOccupationOther { get; set; }
        /// <summary>
        /// The start date of the occupation reads DateTime.MinValue when unanswered, and
        /// elapsed-time calculations should check for that first.
        /// </summary>
        public DateTime FirstLifeInsuredOccupationSince { get; set; }
        public string FirstLifeInsuredOccupationDescription { get; set; }
        public string FirstLifeInsuredOccupationCompanyName { get; set; }
        public string FirstLifeInsuredOccupationSectorOrActivity { get; set; }
        public string FirstLifeInsuredOccupationStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredOccupationCountry { get; set; }
        /// <summary>
        /// The spouse's occupation is a single string in the first life insured's group; there are
        /// no other spouse details.
        /// </summary>
        public string FirstLifeInsuredSpouseOccupation { get; set; }
        /// <summary>
        /// Per-life-insured PEP answers. Duration, country and organisation are strings, and the
        /// relative's name, birth date, nationality and relationship follow.
        /// </summary>
        public string FirstPoliticallyExposedPerson { get; set; }
        public string FirstPEPDuration { get; set; }
        public string FirstPEPCountry { get; set; }
        public string FirstPEPOrganisation { get; set; }
        public string FirstPEPSurnameOrFirstName { get; set; }
        /// <summary>
        /// The relative's birth date defaults to DateTime.MinValue when the PEP section is not
        /// filled.
        /// </summary>
        public DateTime FirstPEPDateOfBirth { get; set; }
        public string FirstPEPNationality { get; set; }
        public string FirstPEPRelationship { get; set; }
        /// <summary>
        /// Three years of employment are kept as CurrentYear, PreviousYear and PriorYear groups
        /// with no year number stored. The actual calendar years depend on when the record was
        /// written.
        /// </summary>
        public string FirstPAECurrentYearCompanyName { get; set; }
        public string FirstPAECurrentYearNatureOfBusiness { get; set; }
        public string FirstPAECurrentYearOccupation { get; set; }
        /// <summary>
        /// Basic and additional income are separate doubles with no total field. A reader wanting
        /// yearly income adds them, for example 80000 + 5000 = 85000. Both read 0 when unset.
        /// </summary>
        public double FirstPAECurrentYearAnnualBasicIncome { get; set; }
        public double FirstPAECurrentYearAdditionalIncome { get; set; }
        /// <summary>
        /// Previous-year employment has the same five fields as the current year.
        /// </summary>
        public string FirstPAEPreviousYearCompanyName { get; set; }
        public string FirstPAEPreviousYearNatureOfBusiness { get; set; }
        public string FirstPAEPreviousYearOccupation { get; set; }
        public double FirstPAEPreviousYearAnnualBasicIncome { get; set; }
        public double FirstPAEPreviousYearAdditionalIncome { get; set; }
        /// <summary>
        /// Prior-year employment completes the three-year set. There is no fourth year.
        /// </summary>
        public string FirstPAEPriorYearCompanyName { get; set; }
        public string FirstPAEPriorYearNatureOfBusiness { get; set; }
        public string FirstPAEPriorYearOccupation { get; set; }
        public double FirstPAEPriorYearAnnualBasicIncome { get; set; }
        public double FirstPAEPriorYearAdditionalIncome { get; set; }
        /// <summary>
        /// Unearned income is stored as text, unlike the double employment incomes above. Numeric
        /// comparison needs parsing, and in MongoDB "900" sorts after "1000".
        /// </summary>
        public string FirstCurrentYearAnnualUnearnedIncome { get; set; }
        public string FirstPreviousYearAnnualUnearnedIncome { get; set; }
        public string FirstPriorYearAnnualUnearnedIncome { get; set; }
        public string FirstSourceOfAnnualUnearnedIncome { get; set; }
        /// <summary>
        /// Each asset type is a bool flag paired with a double amount. The class does not zero the
        /// amount when the flag is false: IsPersonalAssetsCash false with PersonalAssetsCash 1000
        /// stays exactly that. A reader summing assets has to decide whether to honour the flag.
        /// </summary>
        public bool FirstIsPersonalAssetsCash { get; set; }
        public double FirstPersonalAssetsCash { get; set; }
        public bool FirstIsPersonalAssetsStocksAndBonds { get; set; }
        public double FirstPersonalAssetsStocksAndBonds { get; set; }
        public bool FirstIsPersonalAssetsRealEstateIncluding { get; set; }
        public double FirstPersonalAssetsRealEstateIncluding { get; set; }
        public bool FirstIsPersonalAssetsRealEstateExcluding { get; set; }
        public double FirstPersonalAssetsRealEstateExcluding { get; set; }
        public bool FirstIsPersonalAssetsLifeInsurance { get; set; }
        public double FirstPersonalAssetsLifeInsurance { get; set; }
        public bool FirstIsPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// The "other assets" entry carries a name string in addition to its flag and amount.
        /// </summary>
        public string FirstPersonalAssetsOtherAssetsName { get; set; }
        public double FirstPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// The total is a stored value, not computed here. With cash 100 and stocks 50 set,
        /// FirstTotalPersonalAssets remains whatever was last assigned, 0 if nothing was, until a
        /// writer sets it to 150.
        /// </summary>
        public double FirstTotalPersonalAssets { get; set; }
        /// <summary>
        /// Liabilities follow the same flag-and-amount pairing as assets, with names for the two
        /// "other" kinds.
        /// </summary>
        public bool FirstIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public double FirstPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public bool FirstIsPersonalLiabilitiesMortgage { get; set; }
        public double FirstPersonalLiabilitiesMortgage { get; set; }
        public bool FirstIsPersonalLiabilitiesPersonalLoan { get; set; }
        public double FirstPersonalLiabilitiesPersonalLoan { get; set; }
        public bool FirstIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public double FirstPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public bool FirstIsPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public string FirstPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        public double FirstPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool FirstIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string FirstPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        public double FirstPersonalLiabilitiesOtherLiabilities { get; set; }
        /// <summary>
        /// Total personal liabilities is also stored independently and is not summed from the
        /// entries above.
        /// </summary>
        public double FirstTotalPersonalLiabilities { get; set; }
        /// <summary>
        /// Source of wealth is a single free-text answer per life insured.
        /// </summary>
        public string FirstSourceOfWealth { get; set; }
        /// <summary>
        /// Business interests are up to four companies. Each has name, nature of business,
        /// shareholding, and the business's total assets and liabilities.
        /// </summary>
        public string FirstBFIFirstCompanyName { get; set; }
        public string FirstBFIFirstNatureOfBusiness { get; set; }
        /// <summary>
        /// Shareholding is an unchecked double. Both 0 and 150 are accepted, and nothing fixes
        /// whether 25 or 0.25 means a quarter.
        /// </summary>
        public double FirstBFIFirstPercentageShareholding { get; set; }
        public double FirstBFIFirstTotalBusinessAssets { get; set; }
        public double FirstBFIFirstTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// Flags for the second to fourth companies are text and do not gate the data that follows
        /// them.
        /// </summary>
        public string FirstBFIAddSecondCompany { get; set; }
        public string FirstBFISecondCompanyName { get; set; }
        public string FirstBFISecondNatureOfBusiness { get; set; }
        public double FirstBFISecondPercentageShareholding { get; set; }
        public double FirstBFISecondTotalBusinessAssets { get; set; }
        public double FirstBFISecondTotalBusinessLiabilities { get; set; }
        public string FirstBFIAddThirdCompany { get; set; }
        public string FirstBFIThirdCompanyName { get; set; }
        public string FirstBFIThirdNatureOfBusiness { get; set; }
        public double FirstBFIThirdPercentageShareholding { get; set; }
        public double FirstBFIThirdTotalBusinessAssets { get; set; }
        public double FirstBFIThirdTotalBusinessLiabilities { get; set; }
        public string FirstBFIAddFourthCompany { get; set; }
        public string FirstBFIFourthCompanyName { get; set; }
        public string FirstBFIFourthNatureOfBusiness { get; set; }
        public double FirstBFIFourthPercentageShareholding { get; set; }
        public double FirstBFIFourthTotalBusinessAssets { get; set; }
        public double FirstBFIFourthTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// The combined totals are stored values. Personal assets of 500 and business assets of 300
        /// do not set this property to 800; a writer must.
        /// </summary>
        public double FirstTotalPersonalAndBusinessAassets { get; set; }
        public double FirstTotalPersonalAndBusinessLiabilities { get; set; }
        /// <summary>
        /// Net worth is stored separately from the two totals. With totals of 800 and 200 it holds
        /// 600 only if a writer stored that.
        /// </summary>
        public double FirstTotalPersonalAndBusinessNetWorth { get; set; }
        /// <summary>
        /// Travel answers are all strings, including length of stay and frequency, so no units are
        /// implied by the type.
        /// </summary>
        public string FirstIntentionOfTravelling { get; set; }
        public string FirstTravellingCountry { get; set; }
        public string FirstTravellingCity { get; set; }
        public string FirstReasonForTravelling { get; set; }
        public string FirstTravellingIntendedLengthOfStay { get; set; }
        public string FirstFrequencyOfTravel { get; set; }
        /// <summary>
        /// A top-level answer for hazardous pursuits, followed by scuba, climbing, gliding and
        /// aviation subsections. The subsection fields are kept whatever this answer holds.
        /// </summary>
        public string FirstHazardousPursuitsAndAviation { get; set; }
        /// <summary>
        /// Scuba counts and depths are strings. Sorting or range queries on them compare text, so
        /// "9" ranks above "12".
        /// </summary>
        public string FirstScubaDiving { get; set; }
        public string FirstScubaDivingCertifiedDiver { get; set; }
        public string FirstScubaDivingCertificationLevel { get; set; }
        public string FirstScubaDivingCertificationType { get; set; }
        public string FirstScubaDivingActiveMember { get; set; }
        public string FirstScubaDivingClub { get; set; }
        public string FirstScubaDivingNumberOfDives { get; set; }
        public string FirstScubaDivingMaximumDepth { get; set; }
        public string FirstScubaDivingNumberOfFutureDives { get; set; }
        public string FirstScubaDivingUsualDepth { get; set; }
        public string FirstScubaDivingIntendedLocations { get; set; }
        public string FirstScubaDivingPurpose { get; set; }
        /// <summary>
        /// Commercial diving details are separate strings. They are stored even when the stated
        /// purpose is not commercial.
        /// </summary>
        public string FirstScubaDivingCommercialNature { get; set; }
        public string FirstScubaDivingCommercialDepth { get; set; }
        public string FirstScubaDivingCommercialLocation { get; set; }
        public string FirstScubaDivingCommercialNumber { get; set; }
        public string FirstScubaDivingCommercialAdditionalInformation { get; set; }
        /// <summary>
        /// Climbing fields record history, future plans and competition details, all as text.
        /// </summary>
        public string FirstClimbingOrMountaineering { get; set; }
        public string FirstClimbingHowLong { get; set; }
        public string FirstClimbingActiveMember { get; set; }
        public string FirstClimbingClub { get; set; }
        public string FirstClimbingNumberOfClimbing { get; set; }
        public string FirstClimbingMaximumHeight { get; set; }
        public string FirstClimbingNumberOfFutureClimbing { get; set; }
        public string FirstClimbingUsualHeight { get; set; }
        public string FirstClimbingMountain { get; set; }
        public string FirstClimbingTypeOfTerrain { get; set; }
        public string FirstClimbingPurpose { get; set; }
        public string FirstClimbingCompetitionMountain { get; set; }
        public string FirstClimbingCompetitionSponsorship { get; set; }
        public string FirstClimbingCompetitionAdditionalInformation { get; set; }
        /// <summary>
        /// Gliding fields are strings, including counts and heights.
        /// </summary>
        public string FirstGliding { get; set; }
        public string FirstGlidingCertifiedDiver { get; set; }
        public string FirstGlidingCertificationLevel { get; set; }
        public string FirstGlidingCertificationType { get; set; }
        public string FirstGlidingActiveMember { get; set; }
        public string FirstGlidingClub { get; set; }
        public string FirstGlidingHowLong { get; set; }
        public string FirstGlidingNumberOfDives { get; set; }
        public string FirstGlidingAverageHeight { get; set; }
        public string FirstGlidingNumberOfFutureDives { get; set; }
        public string FirstGlidingActivitiesLocation { get; set; }
        public string FirstGlidingPurpose { get; set; }
        public string FirstGlidingIntention { get; set; }
        public string FirstGlidingIntentionDescription { get; set; }
        public string FirstGlidingAccidents { get; set; }
        public string FirstGlidingAccidentsDescription { get; set; }
        /// <summary>
        /// Aviation answers cover certification, experience, professional flying, intentions,
        /// accidents and licence revocation, each as text with a paired description where one is
        /// asked.
        /// </summary>
        public string FirstAviation { get; set; }
        public string FirstAviationPilotCertification { get; set; }
        public string FirstAviationLicenseType { get; set; }
        public string FirstAviationAircraftType { get; set; }
        public string FirstAviationHowLong { get; set; }
        /// <summary>
        /// Flying hours per year, in the year and in the next year are three separate strings. No
        /// total or comparison is computed.
        /// </summary>
        public string FirstAviationFlyingHoursPerYear { get; set; }
        public string FirstAviationFlyingHoursInYear { get; set; }
        public string FirstAviationFlyingHoursInNextYear { get; set; }
        public string FirstAviationPerpose { get; set; }
        public string FirstAviationModelOfAircraft { get; set; }
        public string FirstAviationAirlineCompany { get; set; }
        public string FirstAviationRank { get; set; }
        public string FirstAviationCargoOrPassengerFlight { get; set; }
        public string FirstAviationAdditionalInformation { get; set; }
        public string FirstAviationIntention { get; set; }
        public string FirstAviationIntentionDescription { get; set; }
        public string FirstAviationAccidents { get; set; }
        public string FirstAviationAccidentsDescription { get; set; }
        /// <summary>
        /// Licence revocation has a yes/no-style string and a description string that are not
        /// cross-checked.
        /// </summary>
        public string FirstAviationLicenseRevoking { get; set; }
        public string FirstAviationLicenseRevokingDescription { get; set; }
        /// <summary>
        /// Free-text additional information closes the first life insured's hazardous-pursuits
        /// section.
        /// </summary>
        public string FirstHazardousPursuitsAdditionalInformation { get; set; }
        /// <summary>
        /// This flag is separate from AddSecondLifeInsured. One can be set without the other, and
        /// neither changes the Second... properties in this section.
        /// </summary>
        public string AddInformationForSecondLifeInsured { get; set; }
        /// <summary>
        /// The second life insured's insurance, occupation, PEP, finances, travel and
        /// hazardous-pursuit fields mirror the first's, with Second replacing First in each element
        /// name.
        /// </summary>
        public string SecondConcurrentInsurance { get; set; }
        public string SecondCINameOfInsuranceCompany { get; set; }
        public string SecondCIContractTypeAndTerm { get; set; }
        public string SecondCISumAssuredCurrency { get; set; }
        public double SecondCISumAssuredAmount { get; set; }
        public string SecondExistingInsurance { get; set; }
        public string SecondNumberOfExistingInsurance { get; set; }
        public string SecondEITypeOfInsuranceOne { get; set; }
        public string SecondEIYearOfIssueOne { get; set; }
        public string SecondEISumAssuredCurrencyOne { get; set; }
        public double SecondEISumAssuredAmountOne { get; set; }
        public string SecondEITypeOfInsuranceTwo { get; set; }
        public string SecondEIYearOfIssueTwo { get; set; }
        public string SecondEISumAssuredCurrencyTwo { get; set; }
        public double SecondEISumAssuredAmountTwo { get; set; }
        public string SecondEITypeOfInsuranceThree { get; set; }
        public string SecondEIYearOfIssueThree { get; set; }
        public string SecondEISumAssuredCurrencyThree { get; set; }
        public double SecondEISumAssuredAmountThree { get; set; }
        public string SecondEITypeOfInsuranceFour { get; set; }
        public string SecondEIYearOfIssueFour { get; set; }
        public string SecondEISumAssuredCurrencyFour { get; set; }
        public double SecondEISumAssuredAmountFour { get; set; }
        /// <summary>
        /// The second life insured's occupation start date follows the same MinValue-when-unset
        /// rule.
        /// </summary>
        public string SecondLifeInsuredOccupation { get; set; }
        public string SecondLifeInsuredOccupationOther { get; set; }
        public DateTime SecondLifeInsuredOccupationSince { get; set; }
        public string SecondLifeInsuredOccupationDescription { get; set; }
        public string SecondLifeInsuredOccupationCompanyName { get; set; }
        public string SecondLifeInsuredOccupationSectorOrActivity { get; set; }
        public string SecondLifeInsuredOccupationStreetNameAndNumber { get; set; }
        public string SecondLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        public string SecondLifeInsuredOccupationCountry { get; set; }
        public string SecondLifeInsuredSpouseOccupation { get; set; }
        public string SecondPoliticallyExposedPerson { get; set; }
        public string SecondPEPDuration { get; set; }
        public string SecondPEPCountry { get; set; }
        public string SecondPEPOrganisation { get; set; }
        public string SecondPEPSurnameOrFirstName { get; set; }
        public DateTime SecondPEPDateOfBirth { get; set; }
        public string SecondPEPNationality { get; set; }
        public string SecondPEPRelationship { get; set; }
        public string SecondPAECurrentYearCompanyName { get; set; }
        public string SecondPAECurrentYearNatureOfBusiness { get; set; }
        public string SecondPAECurrentYearOccupation { get; set; }
        public double SecondPAECurrentYearAnnualBasicIncome { get; set; }
        public double SecondPAECurrentYearAdditionalIncome { get; set; }
        public string SecondPAEPreviousYearCompanyName { get; set; }
        public string SecondPAEPreviousYearNatureOfBusiness { get; set; }
        public string SecondPAEPreviousYearOccupation { get; set; }
        public double SecondPAEPreviousYearAnnualBasicIncome { get; set; }
        public double SecondPAEPreviousYearAdditionalIncome { get; set; }
        public string SecondPAEPriorYearCompanyName { get; set; }
        public string SecondPAEPriorYearNatureOfBusiness { get; set; }
        public string SecondPAEPriorYearOccupation { get; set; }
        public double SecondPAEPriorYearAnnualBasicIncome { get; set; }
        public double SecondPAEPriorYearAdditionalIncome { get; set; }
        public string SecondCurrentYearAnnualUnearnedIncome { get; set; }
        public string SecondPreviousYearAnnualUnearnedIncome { get; set; }
        public string SecondPriorYearAnnualUnearnedIncome { get; set; }
        public string SecondSourceOfAnnualUnearnedIncome { get; set; }
        /// <summary>
        /// The second life insured's asset flags and amounts repeat the first's pairing, and again
        /// nothing zeroes an amount whose flag is false.
        /// </summary>
        public bool SecondIsPersonalAssetsCash { get; set; }
        public double SecondPersonalAssetsCash { get; set; }
        public bool SecondIsPersonalAssetsStocksAndBonds { get; set; }
        public double SecondPersonalAssetsStocksAndBonds { get; set; }
        public bool SecondIsPersonalAssetsRealEstateIncluding { get; set; }
        public double SecondPersonalAssetsRealEstateIncluding { get; set; }
        public bool SecondIsPersonalAssetsRealEstateExcluding { get; set; }
        public double SecondPersonalAssetsRealEstateExcluding { get; set; }
        public bool SecondIsPersonalAssetsLifeInsurance { get; set; }
        public double SecondPersonalAssetsLifeInsurance { get; set; }
        public bool SecondIsPersonalAssetsOtherAssets { get; set; }
        public string SecondPersonalAssetsOtherAssetsName { get; set; }
        public double SecondPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// The second life insured's total personal assets is stored, not derived from the amounts
        /// above.
        /// </summary>
        public double SecondTotalPersonalAssets { get; set; }
        public bool SecondIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public double SecondPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public bool SecondIsPersonalLiabilitiesMortgage { get; set; }
        public double SecondPersonalLiabilitiesMortgage { get; set; }
        public bool SecondIsPersonalLiabilitiesPersonalLoan { get; set; }
        public double SecondPersonalLiabilitiesPersonalLoan { get; set; }
        public bool SecondIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public double SecondPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public bool SecondIsPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public string SecondPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        public double SecondPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool SecondIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string SecondPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        public double SecondPersonalLiabilitiesOtherLiabilities { get; set; }
        public double SecondTotalPersonalLiabilities { get; set; }
        public string SecondSourceOfWealth { get; set; }
        public string SecondBFIFirstCompanyName { get; set; }
        public string SecondBFIFirstNatureOfBusiness { get; set; }
        public double SecondBFIFirstPercentageShareholding { get; set; }
        public double SecondBFIFirstTotalBusinessAssets { get; set; }
        public double SecondBFIFirstTotalBusinessLiabilities { get; set; }
        public string SecondBFIAddSecondCompany { get; set; }
        public string SecondBFISecondCompanyName { get; set; }
        public string SecondBFISecondNatureOfBusiness { get; set; }
        public double SecondBFISecondPercentageShareholding { get; set; }
        public double SecondBFISecondTotalBusinessAssets { get; set; }
        public double SecondBFISecondTotalBusinessLiabilities { get; set; }
        public string SecondBFIAddThirdCompany { get; set; }
        public string SecondBFIThirdCompanyName { get; set; }
        public string SecondBFIThirdNatureOfBusiness { get; set; }
        public double SecondBFIThirdPercentageShareholding { get; set; }
        public double SecondBFIThirdTotalBusinessAssets { get; set; }
        public double SecondBFIThirdTotalBusinessLiabilities { get; set; }
        public string SecondBFIAddFourthCompany { get; set; }
        public string SecondBFIFourthCompanyName { get; set; }
        public string SecondBFIFourthNatureOfBusiness { get; set; }
        public double SecondBFIFourthPercentageShareholding { get; set; }
        public double SecondBFIFourthTotalBusinessAssets { get; set; }
        public double SecondBFIFourthTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// The second life insured's combined totals and net worth are independent stored doubles.
        /// </summary>
        public double SecondTotalPersonalAndBusinessAassets { get; set; }
        public double SecondTotalPersonalAndBusinessLiabilities { get; set; }
        public double SecondTotalPersonalAndBusinessNetWorth { get; set; }
        public string SecondIntentionOfTravelling { get; set; }
        public string SecondTravellingCountry { get; set; }
        public string SecondTravellingCity { get; set; }
        public string SecondReasonForTravelling { get; set; }
        public string SecondTravellingIntendedLengthOfStay { get; set; }
        public string SecondFrequencyOfTravel { get; set; }
        public string SecondHazardousPursuitsAndAviation { get; set; }
        public string SecondScubaDiving { get; set; }
        public string SecondScubaDivingCertifiedDiver { get; set; }
        public string SecondScubaDivingCertificationLevel { get; set; }
        public string SecondScubaDivingCertificationType { get; set; }
        public string SecondScubaDivingActiveMember { get; set; }
        public string SecondScubaDivingClub { get; set; }
        public string SecondScubaDivingNumberOfDives { get; set; }
        public string SecondScubaDivingMaximumDepth { get; set; }
        public string SecondScubaDivingNumberOfFutureDives { get; set; }
        public string SecondScubaDivingUsualDepth { get; set; }
        public string SecondScubaDivingIntendedLocations { get; set; }
        public string SecondScubaDivingPurpose { get; set; }
        public string SecondScubaDivingCommercialNature { get; set; }
        public string SecondScubaDivingCommercialDepth { get; set; }
        public string SecondScubaDivingCommercialLocation { get; set; }
        public string SecondScubaDivingCommercialNumber { get; set; }
        public string SecondScubaDivingCommercialAdditionalInformation { get; set; }
        public string SecondClimbingOrMountaineering { get; set; }
        public string SecondClimbingHowLong { get; set; }
        public string SecondClimbingActiveMember { get; set; }
        public string SecondClimbingClub { get; set; }
        public string SecondClimbingNumberOfClimbing { get; set; }
        public string SecondClimbingMaximumHeight { get; set; }
        public string SecondClimbingNumberOfFutureClimbing { get; set; }
        public string SecondClimbingUsualHeight { get; set; }
        public string SecondClimbingMountain { get; set; }
        public string SecondClimbingTypeOfTerrain { get; set; }
        public string SecondClimbingPurpose { get; set; }
        public string SecondClimbingCompetitionMountain { get; set; }
        public string SecondClimbingCompetitionSponsorship { get; set; }
        public string SecondClimbingCompetitionAdditionalInformation { get; set; }
        public string SecondGliding { get; set; }
        public string SecondGlidingCertifiedDiver { get; set; }
        public string SecondGlidingCertificationLevel { get; set; }
        public string SecondGlidingCertificationType { get; set; }
        public string SecondGlidingActiveMember { get; set; }
        public string SecondGlidingClub { get; set; }
        public string SecondGlidingHowLong { get; set; }
        public string SecondGlidingNumberOfDives { get; set; }
        public string SecondGlidingAverageHeight { get; set; }
        public string SecondGlidingNumberOfFutureDives { get; set; }
        public string SecondGlidingActivitiesLocation { get; set; }
        public string SecondGlidingPurpose { get; set; }
        public string SecondGlidingIntention { get; set; }
        public string SecondGlidingIntentionDescription { get; set; }
        public string SecondGlidingAccidents { get; set; }
        public string SecondGlidingAccidentsDescription { get; set; }
        public string SecondAviation { get; set; }
        public string SecondAviationPilotCertification { get; set; }
        public string SecondAviationLicenseType { get; set; }
        public string SecondAviationAircraftType { get; set; }
        public string SecondAviationHowLong { get; set; }
        public string SecondAviationFlyingHoursPerYear { get; set; }
        public string SecondAviationFlyingHoursInYear { get; set; }
        public string SecondAviationFlyingHoursInNextYear { get; set; }
        public string SecondAviationPerpose { get; set; }
        public string SecondAviationModelOfAircraft { get; set; }
        public string SecondAviationAirlineCompany { get; set; }
        public string SecondAviationRank { get; set; }
        public string SecondAviationCargoOrPassengerFlight { get; set; }
        public string SecondAviationAdditionalInformation { get; set; }
        public string SecondAviationIntention { get; set; }
        public string SecondAviationIntentionDescription { get; set; }
        public string SecondAviationAccidents { get; set; }
        public string SecondAviationAccidentsDescription { get; set; }
        public string SecondAviationLicenseRevoking { get; set; }
        public string SecondAviationLicenseRevokingDescription { get; set; }
        public string SecondHazardousPursuitsAdditionalInformation { get; set; }
        /// <summary>
        /// This controls nothing here. The Third... section fields that follow are stored with
        /// whatever values they hold.
        /// </summary>
        public string AddInformationForThirdLifeInsured { get; set; }
        public string ThirdConcurrentInsurance { get; set; }
        public string ThirdCINameOfInsuranceCompany { get; set; }
        public string ThirdCIContractTypeAndTerm { get; set; }
        public string ThirdCISumAssuredCurrency { get; set; }
        /// <summary>
        /// The third life insured's concurrent-insurance amount is a double with its currency held
        /// separately.
        /// </summary>
        public double ThirdCISumAssuredAmount { get; set; }
        public string ThirdExistingInsurance { get; set; }
        public string ThirdNumberOfExistingInsurance { get; set; }
        public string ThirdEITypeOfInsuranceOne { get; set; }
        public string ThirdEIYearOfIssueOne { get; set; }
        public string ThirdEISumAssuredCurrencyOne { get; set; }
        public double ThirdEISumAssuredAmountOne { get; set; }
        public string ThirdEITypeOfInsuranceTwo { get; set; }
        public string ThirdEIYearOfIssueTwo { get; set; }
        public string ThirdEISumAssuredCurrencyTwo { get; set; }
        public double ThirdEISumAssuredAmountTwo { get; set; }
        public string ThirdEITypeOfInsuranceThree { get; set; }
        public string ThirdEIYearOfIssueThree { get; set; }
        public string ThirdEISumAssuredCurrencyThree { get; set; }
        public double ThirdEISumAssuredAmountThree { get; set; }
        public string ThirdEITypeOfInsuranceFour { get; set; }
        public string ThirdEIYearOfIssueFour { get; set; }
        public string ThirdEISumAssuredCurrencyFour { get; set; }
        public double ThirdEISumAssuredAmountFour { get; set; }
        public string ThirdLifeInsuredOccupation { get; set; }
        public string ThirdLifeInsuredOccupationOther { get; set; }
        public DateTime ThirdLifeInsuredOccupationSince { get; set; }
        public string ThirdLifeInsuredOccupationDescription { get; set; }
        public string ThirdLifeInsuredOccupationCompanyName { get; set; }
        public string ThirdLifeInsuredOccupationSectorOrActivity { get; set; }
        public string ThirdLifeInsuredOccupationStreetNameAndNumber { get; set; }
        public string ThirdLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        public string ThirdLifeInsuredOccupationCountry { get; set; }
        public string ThirdLifeInsuredSpouseOccupation { get; set; }
        public string ThirdPoliticallyExposedPerson { get; set; }
        public string ThirdPEPDuration { get; set; }
        public string ThirdPEPCountry { get; set; }
        public string ThirdPEPOrganisation { get; set; }
        public string ThirdPEPSurnameOrFirstName { get; set; }
        public DateTime ThirdPEPDateOfBirth { get; set; }
        public string ThirdPEPNationality { get; set; }
        public string ThirdPEPRelationship { get; set; }
        public string ThirdPAECurrentYearCompanyName { get; set; }
        public string ThirdPAECurrentYearNatureOfBusiness { get; set; }
        public string ThirdPAECurrentYearOccupation { get; set; }
        public double ThirdPAECurrentYearAnnualBasicIncome { get; set; }
        public double ThirdPAECurrentYearAdditionalIncome { get; set; }
        public string ThirdPAEPreviousYearCompanyName { get; set; }
        public string ThirdPAEPreviousYearNatureOfBusiness { get; set; }
        public string ThirdPAEPreviousYearOccupation { get; set; }
        public double ThirdPAEPreviousYearAnnualBasicIncome { get; set; }
        public double ThirdPAEPreviousYearAdditionalIncome { get; set; }
        public string ThirdPAEPriorYearCompanyName { get; set; }
        public string ThirdPAEPriorYearNatureOfBusiness { get; set; }
        public string ThirdPAEPriorYearOccupation { get; set; }
        public double ThirdPAEPriorYearAnnualBasicIncome { get; set; }
        public double ThirdPAEPriorYearAdditionalIncome { get; set; }
        public string ThirdCurrentYearAnnualUnearnedIncome { get; set; }
        public string ThirdPreviousYearAnnualUnearnedIncome { get; set; }
        public string ThirdPriorYearAnnualUnearnedIncome { get; set; }
        public string ThirdSourceOfAnnualUnearnedIncome { get; set; }
        public bool ThirdIsPersonalAssetsCash { get; set; }
        public double ThirdPersonalAssetsCash { get; set; }
        public bool ThirdIsPersonalAssetsStocksAndBonds { get; set; }
        public double ThirdPersonalAssetsStocksAndBonds { get; set; }
        public bool ThirdIsPersonalAssetsRealEstateIncluding { get; set; }
        public double ThirdPersonalAssetsRealEstateIncluding { get; set; }
        public bool ThirdIsPersonalAssetsRealEstateExcluding { get; set; }
        public double ThirdPersonalAssetsRealEstateExcluding { get; set; }
        public bool ThirdIsPersonalAssetsLifeInsurance { get; set; }
        public double ThirdPersonalAssetsLifeInsurance { get; set; }
        public bool ThirdIsPersonalAssetsOtherAssets { get; set; }
        public string ThirdPersonalAssetsOtherAssetsName { get; set; }
        public double ThirdPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// The third life insured's asset total is independent of the component amounts.
        /// </summary>
        public double ThirdTotalPersonalAssets { get; set; }
        public bool ThirdIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public double ThirdPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public bool ThirdIsPersonalLiabilitiesMortgage { get; set; }
        public double ThirdPersonalLiabilitiesMortgage { get; set; }
        public bool ThirdIsPersonalLiabilitiesPersonalLoan { get; set; }
        public double ThirdPersonalLiabilitiesPersonalLoan { get; set; }
        public bool ThirdIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public double ThirdPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public bool ThirdIsPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public string ThirdPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        public double ThirdPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool ThirdIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string ThirdPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        public double ThirdPersonalLiabilitiesOtherLiabilities { get; set; }
        public double ThirdTotalPersonalLiabilities { get; set; }
        public string ThirdSourceOfWealth { get; set; }
        public string ThirdBFIFirstCompanyName { get; set; }
        public string ThirdBFIFirstNatureOfBusiness { get; set; }
        public double ThirdBFIFirstPercentageShareholding { get; set; }
        public double ThirdBFIFirstTotalBusinessAssets { get; set; }
        public double ThirdBFIFirstTotalBusinessLiabilities { get; set; }
        public string ThirdBFIAddSecondCompany { get; set; }
        public string ThirdBFISecondCompanyName { get; set; }
        public string ThirdBFISecondNatureOfBusiness { get; set; }
        public double ThirdBFISecondPercentageShareholding { get; set; }
        public double ThirdBFISecondTotalBusinessAssets { get; set; }
        public double ThirdBFISecondTotalBusinessLiabilities { get; set; }
        public string ThirdBFIAddThirdCompany { get; set; }
        public string ThirdBFIThirdCompanyName { get; set; }
        public string ThirdBFIThirdNatureOfBusiness { get; set; }
        public double ThirdBFIThirdPercentageShareholding { get; set; }
        public double ThirdBFIThirdTotalBusinessAssets { get; set; }
        public double ThirdBFIThirdTotalBusinessLiabilities { get; set; }
        public string ThirdBFIAddFourthCompany { get; set; }
        public string ThirdBFIFourthCompanyName { get; set; }
        public string ThirdBFIFourthNatureOfBusiness { get; set; }
        public double ThirdBFIFourthPercentageShareholding { get; set; }
        public double ThirdBFIFourthTotalBusinessAssets { get; set; }
        public double ThirdBFIFourthTotalBusinessLiabilities { get; set; }
        public double ThirdTotalPersonalAndBusinessAassets { get; set; }
        public double ThirdTotalPersonalAndBusinessLiabilities { get; set; }
        public double ThirdTotalPersonalAndBusinessNetWorth { get; set; }
        public string ThirdIntentionOfTravelling { get; set; }
        public string ThirdTravellingCountry { get; set; }
        public string ThirdTravellingCity { get; set; }
        public string ThirdReasonForTravelling { get; set; }
        public string ThirdTravellingIntendedLengthOfStay { get; set; }
        public string ThirdFrequencyOfTravel { get; set; }
        public string ThirdHazardousPursuitsAndAviation { get; set; }
        public string ThirdScubaDiving { get; set; }
        public string ThirdScubaDivingCertifiedDiver { get; set; }
        public string ThirdScubaDivingCertificationLevel { get; set; }
        public string ThirdScubaDivingCertificationType { get; set; }
        public string ThirdScubaDivingActiveMember { get; set; }
        public string ThirdScubaDivingClub { get; set; }
        public string ThirdScubaDivingNumberOfDives { get; set; }
        public string ThirdScubaDivingMaximumDepth { get; set; }
        public string ThirdScubaDivingNumberOfFutureDives { get; set; }
        public string ThirdScubaDivingUsualDepth { get; set; }
        public string ThirdScubaDivingIntendedLocations { get; set; }
        public string ThirdScubaDivingPurpose { get; set; }
        public string ThirdScubaDivingCommercialNature { get; set; }
        public string ThirdScubaDivingCommercialDepth { get; set; }
        public string ThirdScubaDivingCommercialLocation { get; set; }
        public string ThirdScubaDivingCommercialNumber { get; set; }
        public string ThirdScubaDivingCommercialAdditionalInformation { get; set; }
        public string ThirdClimbingOrMountaineering { get; set; }
        public string ThirdClimbingHowLong { get; set; }
        public string ThirdClimbingActiveMember { get; set; }
        public string ThirdClimbingClub { get; set; }
        public string ThirdClimbingNumberOfClimbing { get; set; }
        public string ThirdClimbingMaximumHeight { get; set; }
        public string ThirdClimbingNumberOfFutureClimbing { get; set; }
        public string ThirdClimbingUsualHeight { get; set; }
        public string ThirdClimbingMountain { get; set; }
        public string ThirdClimbingTypeOfTerrain { get; set; }
        public string ThirdClimbingPurpose { get; set; }
        public string ThirdClimbingCompetitionMountain { get; set; }
        public string ThirdClimbingCompetitionSponsorship { get; set; }
        public string ThirdClimbingCompetitionAdditionalInformation { get; set; }
        public string ThirdGliding { get; set; }
        public string ThirdGlidingCertifiedDiver { get; set; }
        public string ThirdGlidingCertificationLevel { get; set; }
        public string ThirdGlidingCertificationType { get; set; }
        public string ThirdGlidingActiveMember { get; set; }
        public string ThirdGlidingClub { get; set; }
        public string ThirdGlidingHowLong { get; set; }
        public string ThirdGlidingNumberOfDives { get; set; }
        public string ThirdGlidingAverageHeight { get; set; }
        public string ThirdGlidingNumberOfFutureDives { get; set; }
        public string ThirdGlidingActivitiesLocation { get; set; }
        public string ThirdGlidingPurpose { get; set; }
        public string ThirdGlidingIntention { get; set; }
        public string ThirdGlidingIntentionDescription { get; set; }
        public string ThirdGlidingAccidents { get; set; }
        public string ThirdGlidingAccidentsDescription { get; set; }
        public string ThirdAviation { get; set; }
        public string ThirdAviationPilotCertification { get; set; }
        public string ThirdAviationLicenseType { get; set; }
        public string ThirdAviationAircraftType { get; set; }
        public string ThirdAviationHowLong { get; set; }
        public string ThirdAviationFlyingHoursPerYear { get; set; }
        public string ThirdAviationFlyingHoursInYear { get; set; }
        public string ThirdAviationFlyingHoursInNextYear { get; set; }
        public string ThirdAviationPerpose { get; set; }
        public string ThirdAviationModelOfAircraft { get; set; }
        public string ThirdAviationAirlineCompany { get; set; }
        public string ThirdAviationRank { get; set; }
        public string ThirdAviationCargoOrPassengerFlight { get; set; }
        public string ThirdAviationAdditionalInformation { get; set; }
        public string ThirdAviationIntention { get; set; }
        public string ThirdAviationIntentionDescription { get; set; }
        public string ThirdAviationAccidents { get; set; }
        public string ThirdAviationAccidentsDescription { get; set; }
        public string ThirdAviationLicenseRevoking { get; set; }
        public string ThirdAviationLicenseRevokingDescription { get; set; }
        public string ThirdHazardousPursuitsAdditionalInformation { get; set; }
        /// <summary>
        /// This is the last section flag; the Fourth... group below completes the four-person
        /// layout.
        /// </summary>
        public string AddInformationForFourthLifeInsured { get; set; }
        public string FourthConcurrentInsurance { get; set; }
        public string FourthCINameOfInsuranceCompany { get; set; }
        public string FourthCIContractTypeAndTerm { get; set; }
        public string FourthCISumAssuredCurrency { get; set; }
        public double FourthCISumAssuredAmount { get; set; }
        public string FourthExistingInsurance { get; set; }
        public string FourthNumberOfExistingInsurance { get; set; }
        public string FourthEITypeOfInsuranceOne { get; set; }
        public string FourthEIYearOfIssueOne { get; set; }
        public string FourthEISumAssuredCurrencyOne { get; set; }
        public double FourthEISumAssuredAmountOne { get; set; }
        public string FourthEITypeOfInsuranceTwo { get; set; }
        public string FourthEIYearOfIssueTwo { get; set; }
        public string FourthEISumAssuredCurrencyTwo { get; set; }
        public double FourthEISumAssuredAmountTwo { get; set; }
        public string FourthEITypeOfInsuranceThree { get; set; }
        public string FourthEIYearOfIssueThree { get; set; }
        public string FourthEISumAssuredCurrencyThree { get; set; }
        public double FourthEISumAssuredAmountThree { get; set; }
        public string FourthEITypeOfInsuranceFour { get; set; }
        public string FourthEIYearOfIssueFour { get; set; }
        public string FourthEISumAssuredCurrencyFour { get; set; }
        public double FourthEISumAssuredAmountFour { get; set; }
        public string FourthLifeInsuredOccupation { get; set; }
        public string FourthLifeInsuredOccupationOther { get; set; }
        public DateTime FourthLifeInsuredOccupationSince { get; set; }
        public string FourthLifeInsuredOccupationDescription { get; set; }
        public string FourthLifeInsuredOccupationCompanyName { get; set; }
        public string FourthLifeInsuredOccupationSectorOrActivity { get; set; }
        public string FourthLifeInsuredOccupationStreetNameAndNumber { get; set; }
        public string FourthLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        public string FourthLifeInsuredOccupationCountry { get; set; }
        public string FourthLifeInsuredSpouseOccupation { get; set; }
        public string FourthPoliticallyExposedPerson { get; set; }
        public string FourthPEPDuration { get; set; }
        public string FourthPEPCountry { get; set; }
        public string FourthPEPOrganisation { get; set; }
        public string FourthPEPSurnameOrFirstName { get; set; }
        public DateTime FourthPEPDateOfBirth { get; set; }
        public string FourthPEPNationality { get; set; }
        public string FourthPEPRelationship { get; set; }
        public string FourthPAECurrentYearCompanyName { get; set; }
        public string FourthPAECurrentYearNatureOfBusiness { get; set; }
        public string FourthPAECurrentYearOccupation { get; set; }
        public double FourthPAECurrentYearAnnualBasicIncome { get; set; }
        public double FourthPAECurrentYearAdditionalIncome { get; set; }
        public string FourthPAEPreviousYearCompanyName { get; set; }
        public string FourthPAEPreviousYearNatureOfBusiness { get; set; }
        public string FourthPAEPreviousYearOccupation { get; set; }
        public double FourthPAEPreviousYearAnnualBasicIncome { get; set; }
        public double FourthPAEPreviousYearAdditionalIncome { get; set; }
        public string FourthPAEPriorYearCompanyName { get; set; }
        public string FourthPAEPriorYearNatureOfBusiness { get; set; }
        public string FourthPAEPriorYearOccupation { get; set; }
        public double FourthPAEPriorYearAnnualBasicIncome { get; set; }
        public double FourthPAEPriorYearAdditionalIncome { get; set; }
        public string FourthCurrentYearAnnualUnearnedIncome { get; set; }
        public string FourthPreviousYearAnnualUnearnedIncome { get; set; }
        public string FourthPriorYearAnnualUnearnedIncome { get; set; }
        public string FourthSourceOfAnnualUnearnedIncome { get; set; }
        public bool FourthIsPersonalAssetsCash { get; set; }
        public double FourthPersonalAssetsCash { get; set; }
        public bool FourthIsPersonalAssetsStocksAndBonds { get; set; }
        public double FourthPersonalAssetsStocksAndBonds { get; set; }
        public bool FourthIsPersonalAssetsRealEstateIncluding { get; set; }
        public double FourthPersonalAssetsRealEstateIncluding { get; set; }
        public bool FourthIsPersonalAssetsRealEstateExcluding { get; set; }
        public double FourthPersonalAssetsRealEstateExcluding { get; set; }
        public bool FourthIsPersonalAssetsLifeInsurance { get; set; }
        public double FourthPersonalAssetsLifeInsurance { get; set; }
        public bool FourthIsPersonalAssetsOtherAssets { get; set; }
        public string FourthPersonalAssetsOtherAssetsName { get; set; }
        public double FourthPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// The fourth life insured's total personal assets, stored as given.
        /// </summary>
        public double FourthTotalPersonalAssets { get; set; }
        public bool FourthIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public double FourthPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public bool FourthIsPersonalLiabilitiesMortgage { get; set; }
        public double FourthPersonalLiabilitiesMortgage { get; set; }
        public bool FourthIsPersonalLiabilitiesPersonalLoan { get; set; }
        public double FourthPersonalLiabilitiesPersonalLoan { get; set; }
        public bool FourthIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public double FourthPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public bool FourthIsPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public string FourthPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        public double FourthPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool FourthIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string FourthPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        public double FourthPersonalLiabilitiesOtherLiabilities { get; set; }
        public double FourthTotalPersonalLiabilities { get; set; }
        public string FourthSourceOfWealth { get; set; }
        public string FourthBFIFirstCompanyName { get; set; }
        public string FourthBFIFirstNatureOfBusiness { get; set; }
        public double FourthBFIFirstPercentageShareholding { get; set; }
        public double FourthBFIFirstTotalBusinessAssets { get; set; }
        public double FourthBFIFirstTotalBusinessLiabilities { get; set; }
        public string FourthBFIAddSecondCompany { get; set; }
        public string FourthBFISecondCompanyName { get; set; }
        public string FourthBFISecondNatureOfBusiness { get; set; }
        public double FourthBFISecondPercentageShareholding { get; set; }
        public double FourthBFISecondTotalBusinessAssets { get; set; }
        public double FourthBFISecondTotalBusinessLiabilities { get; set; }
        public string FourthBFIAddThirdCompany { get; set; }
        public string FourthBFIThirdCompanyName { get; set; }
        public string FourthBFIThirdNatureOfBusiness { get; set; }
        public double FourthBFIThirdPercentageShareholding { get; set; }
        public double FourthBFIThirdTotalBusinessAssets { get; set; }
        public double FourthBFIThirdTotalBusinessLiabilities { get; set; }
        public string FourthBFIAddFourthCompany { get; set; }
        public string FourthBFIFourthCompanyName { get; set; }
        public string FourthBFIFourthNatureOfBusiness { get; set; }
        public double FourthBFIFourthPercentageShareholding { get; set; }
        public double FourthBFIFourthTotalBusinessAssets { get; set; }
        public double FourthBFIFourthTotalBusinessLiabilities { get; set; }
        public double FourthTotalPersonalAndBusinessAassets { get; set; }
        public double FourthTotalPersonalAndBusinessLiabilities { get; set; }
        /// <summary>
        /// The fourth life insured's net worth, stored independently of the totals above it.
        /// </summary>
        public double FourthTotalPersonalAndBusinessNetWorth { get; set; }
        public string FourthIntentionOfTravelling { get; set; }
        public string FourthTravellingCountry { get; set; }
        public string FourthTravellingCity { get; set; }
        public string FourthReasonForTravelling { get; set; }
        public string FourthTravellingIntendedLengthOfStay { get; set; }
        public string FourthFrequencyOfTravel { get; set; }
        public string FourthHazardousPursuitsAndAviation { get; set; }
        public string FourthScubaDiving { get; set; }
        public string FourthScubaDivingCertifiedDiver { get; set; }
        public string FourthScubaDivingCertificationLevel { get; set; }
        public string FourthScubaDivingCertificationType { get; set; }
        public string FourthScubaDivingActiveMember { get; set; }
        public string FourthScubaDivingClub { get; set; }
        public string FourthScubaDivingNumberOfDives { get; set; }
        public string FourthScubaDivingMaximumDepth { get; set; }
        public string FourthScubaDivingNumberOfFutureDives { get; set; }
        public string FourthScubaDivingUsualDepth { get; set; }
        public string FourthScubaDivingIntendedLocations { get; set; }
        public string FourthScubaDivingPurpose { get; set; }
        public string FourthScubaDivingCommercialNature { get; set; }
        public string FourthScubaDivingCommercialDepth { get; set; }
        public string FourthScubaDivingCommercialLocation { get; set; }
        public string FourthScubaDivingCommercialNumber { get; set; }
        public string FourthScubaDivingCommercialAdditionalInformation { get; set; }
        public string FourthClimbingOrMountaineering { get; set; }
        public string FourthClimbingHowLong { get; set; }
        public string FourthClimbingActiveMember { get; set; }
        public string FourthClimbingClub { get; set; }
        public string FourthClimbingNumberOfClimbing { get; set; }
        public string FourthClimbingMaximumHeight { get; set; }
        public string FourthClimbingNumberOfFutureClimbing { get; set; }
        public string FourthClimbingUsualHeight { get; set; }
        public string FourthClimbingMountain { get; set; }
        public string FourthClimbingTypeOfTerrain { get; set; }
        public string FourthClimbingPurpose { get; set; }
        public string FourthClimbingCompetitionMountain { get; set; }
        public string FourthClimbingCompetitionSponsorship { get; set; }
        public string FourthClimbingCompetitionAdditionalInformation { get; set; }
        public string FourthGliding { get; set; }
        public string FourthGlidingCertifiedDiver { get; set; }
        public string FourthGlidingCertificationLevel { get; set; }
        public string FourthGlidingCertificationType { get; set; }
        public string FourthGlidingActiveMember { get; set; }
        public string FourthGlidingClub { get; set; }
        public string FourthGlidingHowLong { get; set; }
        public string FourthGlidingNumberOfDives { get; set; }
        public string FourthGlidingAverageHeight { get; set; }
        public string FourthGlidingNumberOfFutureDives { get; set; }
        public string FourthGlidingActivitiesLocation { get; set; }
        public string FourthGlidingPurpose { get; set; }
        public string FourthGlidingIntention { get; set; }
        public string FourthGlidingIntentionDescription { get; set; }
        public string FourthGlidingAccidents { get; set; }
        public string FourthGlidingAccidentsDescription { get; set; }
        public string FourthAviation { get; set; }
        public string FourthAviationPilotCertification { get; set; }
        public string FourthAviationLicenseType { get; set; }
        public string FourthAviationAircraftType { get; set; }
        public string FourthAviationHowLong { get; set; }
        public string FourthAviationFlyingHoursPerYear { get; set; }
        public string FourthAviationFlyingHoursInYear { get; set; }
        public string FourthAviationFlyingHoursInNextYear { get; set; }
        public string FourthAviationPerpose { get; set; }
        public string FourthAviationModelOfAircraft { get; set; }
        public string FourthAviationAirlineCompany { get; set; }
        public string FourthAviationRank { get; set; }
        public string FourthAviationCargoOrPassengerFlight { get; set; }
        public string FourthAviationAdditionalInformation { get; set; }
        public string FourthAviationIntention { get; set; }
        public string FourthAviationIntentionDescription { get; set; }
        public string FourthAviationAccidents { get; set; }
        public string FourthAviationAccidentsDescription { get; set; }
        public string FourthAviationLicenseRevoking { get; set; }
        public string FourthAviationLicenseRevokingDescription { get; set; }
        public string FourthHazardousPursuitsAdditionalInformation { get; set; }
        /// <summary>
        /// The reference currency is free text. Amounts elsewhere in the record carry their own
        /// currency strings and are not converted to it.
        /// </summary>
        public string ReferenceCurrencyOfTheContract { get; set; }
        /// <summary>
        /// The initial premium has its own currency string beside a double amount.
        /// </summary>
        public string AmountOfInitialPremiumCurrency { get; set; }
        public double AmountOfInitialPremiumAmount { get; set; }
        /// <summary>
        /// Cash and assets portions are separate doubles and are not checked against the initial
        /// premium amount. For example, 100000 with 60000 cash and 30000 assets is stored as given.
        /// </summary>
        public string PremiumPaymentMethod { get; set; }
        public double PremiumPaymentMethodCash { get; set; }
        public double PremiumPaymentMethodAssets { get; set; }
        /// <summary>
        /// The backdating answer and the proposed effective date are unlinked. The date reads
        /// DateTime.MinValue when not given.
        /// </summary>
        public string ContractBackdating { get; set; }
        public DateTime ContractBackdatingProposedEffectiveDate { get; set; }
        /// <summary>
        /// The purpose is a string with a companion free-text Other value. Nothing clears the Other
        /// text when a standard purpose is chosen.
        /// </summary>
        public string PurposeOfTheInsurance { get; set; }
        public string PurposeOfTheInsuranceOther { get; set; }
        /// <summary>
        /// The proposed death-benefit sum assured is text, unlike the double sum-assured amounts
        /// elsewhere, so it carries no numeric type or currency.
        /// </summary>
        public string DeathBenefitProposedSumAssured { get; set; }
        /// <summary>
        /// The first life insured's medical section opens with general health and the basis of
        /// applying, both as text.
        /// </summary>
        public string FirstStateOfHealthOfTheLifeInsured { get; set; }
        public string FirstBasisOfApplying { get; set; }
        /// <summary>
        /// Height and weight are strings with no unit fixed by the type, so the same figure can
        /// mean centimetres or inches depending on the writer.
        /// </summary>
        public string FirstMIHeight { get; set; }
        public string FirstMIWeight { get; set; }
        /// <summary>
        /// Smoking and alcohol answers each pair a yes/no-style string with quantity and type
        /// strings.
        /// </summary>
        public string FirstMISmoker { get; set; }
        public string FirstMISmokeConsumptionPerDay { get; set; }
        public string FirstMISmokeTypeOfTobacco { get; set; }
        public string FirstMIAlcoholConsume { get; set; }
        public string FirstMIAlcoholConsumptionPerWeek { get; set; }
        public string FirstMITypeOfAlcohol { get; set; }
        /// <summary>
        /// The disorder questions are yes/no-style strings. Their free-text details are declared
        /// further down as the matching ...Details properties, and the two are not cross-checked.
        /// </summary>
        public string FirstMIHeartDisorders { get; set; }
        public string FirstMILungDisorders { get; set; }
        public string FirstMIStomachDisorders { get; set; }
        public string FirstMIEndocrineDisorders { get; set; }
        public string FirstMIKidneyOrBladderDisorders { get; set; }
        public string FirstMIOtherDisorders { get; set; }
        public string FirstMICancerOrTumour { get; set; }
        public string FirstMIMentalDisorders { get; set; }
        public string FirstMIENTDisorders { get; set; }
        public string FirstMILiverOrGallbladderDisorders { get; set; }
        public string FirstMIGenitalDisorders { get; set; }
        public string FirstMISevereInjury { get; set; }
        public string FirstMIImmuneSystemDisorders { get; set; }
        public string FirstMIOtherDisabilityOrAccident { get; set; }
        public string FirstMIAlcoholSuffering { get; set; }
        public string FirstMISexuallyTransmittedDisease { get; set; }
        /// <summary>
        /// Tests and its details are separate strings, like the disorder answers.
        /// </summary>
        public string FirstMITests { get; set; }
        /// <summary>
        /// The hereditary-disorder answer is followed by one illness, relative and two age strings,
        /// which gives room for one family case.
        /// </summary>
        public string FirstMIHereditaryDisorder { get; set; }
        public string FirstMIHDTypeOfIllness { get; set; }
        public string FirstMIHDRelative { get; set; }
        public string FirstMIHDAgeAtDiagnosis { get; set; }
        public string FirstMIHDAgeAtDeath { get; set; }
        /// <summary>
        /// Pregnancy status and whether a regular doctor is seen are strings. PregnancyMonths is
        /// declared further down.
        /// </summary>
        public string FirstMIPregnancyStatus { get; set; }
        public string FirstMIRegularDoctorForPregnancy { get; set; }
        /// <summary>
        /// The unnumbered doctor, clinic and reason set is separate from the One to Four sets
        /// below. Nothing copies between them.
        /// </summary>
        public string FirstMIPregnancyDoctorName { get; set; }
        public string FirstMIPregnancyClinicAddress { get; set; }
        public string FirstMIPregnancyConsultationReason { get; set; }
        public string FirstMIPregnancyDoctorNameOne { get; set; }
        public string FirstMIPregnancyClinicAddressOne { get; set; }
        public string FirstMIPregnancyConsultationReasonOne { get; set; }
        public string FirstMIPregnancyDoctorNameTwo { get; set; }
        public string FirstMIPregnancyClinicAddressTwo { get; set; }
        public string FirstMIPregnancyConsultationReasonTwo { get; set; }
        public string FirstMIPregnancyDoctorNameThree { get; set; }
        public string FirstMIPregnancyClinicAddressThree { get; set; }
        public string FirstMIPregnancyConsultationReasonThree { get; set; }
        public string FirstMIPregnancyDoctorNameFour { get; set; }
        public string FirstMIPregnancyClinicAddressFour { get; set; }
        public string FirstMIPregnancyConsultationReasonFour { get; set; }
        /// <summary>
        /// This flag is independent of the life-insured and information flags above; the Second
        /// medical fields are stored regardless.
        /// </summary>
        public string AddMedicalInformationForSecondLifeInsured { get; set; }
        public string SecondStateOfHealthOfTheLifeInsured { get; set; }
        public string SecondBasisOfApplying { get; set; }
        public string SecondMIHeight { get; set; }
        public string SecondMIWeight { get; set; }
        public string SecondMISmoker { get; set; }
        public string SecondMISmokeConsumptionPerDay { get; set; }
        public string SecondMISmokeTypeOfTobacco { get; set; }
        public string SecondMIAlcoholConsume { get; set; }
        public string SecondMIAlcoholConsumptionPerWeek { get; set; }
        public string SecondMITypeOfAlcohol { get; set; }
        public string SecondMIHeartDisorders { get; set; }
        public string SecondMILungDisorders { get; set; }
        public string SecondMIStomachDisorders { get; set; }
        public string SecondMIEndocrineDisorders { get; set; }
        public string SecondMIKidneyOrBladderDisorders { get; set; }
        public string SecondMIOtherDisorders { get; set; }
        public string SecondMICancerOrTumour { get; set; }
        public string SecondMIMentalDisorders { get; set; }
        public string SecondMIENTDisorders { get; set; }
        public string SecondMILiverOrGallbladderDisorders { get; set; }
        public string SecondMIGenitalDisorders { get; set; }
        public string SecondMISevereInjury { get; set; }
        public string SecondMIImmuneSystemDisorders { get; set; }
        public string SecondMIOtherDisabilityOrAccident { get; set; }
        public string SecondMIAlcoholSuffering { get; set; }
        public string SecondMISexuallyTransmittedDisease { get; set; }
        public string SecondMITests { get; set; }
        public string SecondMIHereditaryDisorder { get; set; }
        public string SecondMIHDTypeOfIllness { get; set; }
        public string SecondMIHDRelative { get; set; }
        public string SecondMIHDAgeAtDiagnosis { get; set; }
        public string SecondMIHDAgeAtDeath { get; set; }
        public string SecondMIPregnancyStatus { get; set; }
        public string SecondMIRegularDoctorForPregnancy { get; set; }
        public string SecondMIPregnancyDoctorName { get; set; }
        public string SecondMIPregnancyClinicAddress { get; set; }
        public string SecondMIPregnancyConsultationReason { get; set; }
        public string SecondMIPregnancyDoctorNameOne { get; set; }
        public string SecondMIPregnancyClinicAddressOne { get; set; }
        public string SecondMIPregnancyConsultationReasonOne { get; set; }
        public string SecondMIPregnancyDoctorNameTwo { get; set; }
        public string SecondMIPregnancyClinicAddressTwo { get; set; }
        public string SecondMIPregnancyConsultationReasonTwo { get; set; }
        public string SecondMIPregnancyDoctorNameThree { get; set; }
        public string SecondMIPregnancyClinicAddressThree { get; set; }
        public string SecondMIPregnancyConsultationReasonThree { get; set; }
        public string SecondMIPregnancyDoctorNameFour { get; set; }
        public string SecondMIPregnancyClinicAddressFour { get; set; }
        public string SecondMIPregnancyConsultationReasonFour { get; set; }
        /// <summary>
        /// The third life insured's medical fields have the same layout as the first's.
        /// </summary>
        public string AddMedicalInformationForThirdLifeInsured { get; set; }
        public string ThirdStateOfHealthOfTheLifeInsured { get; set; }
        public string ThirdBasisOfApplying { get; set; }
        public string ThirdMIHeight { get; set; }
        public string ThirdMIWeight { get; set; }
        public string ThirdMISmoker { get; set; }
        public string ThirdMISmokeConsumptionPerDay { get; set; }
        public string ThirdMISmokeTypeOfTobacco { get; set; }
        public string ThirdMIAlcoholConsume { get; set; }
        public string ThirdMIAlcoholConsumptionPerWeek { get; set; }
        public string ThirdMITypeOfAlcohol { get; set; }
        public string ThirdMIHeartDisorders { get; set; }
        public string ThirdMILungDisorders { get; set; }
        public string ThirdMIStomachDisorders { get; set; }
        public string ThirdMIEndocrineDisorders { get; set; }
        public string ThirdMIKidneyOrBladderDisorders { get; set; }
        public string ThirdMIOtherDisorders { get; set; }
        public string ThirdMICancerOrTumour { get; set; }
        public string ThirdMIMentalDisorders { get; set; }
        public string ThirdMIENTDisorders { get; set; }
        public string ThirdMILiverOrGallbladderDisorders { get; set; }
        public string ThirdMIGenitalDisorders { get; set; }
        public string ThirdMISevereInjury { get; set; }
        public string ThirdMIImmuneSystemDisorders { get; set; }
        public string ThirdMIOtherDisabilityOrAccident { get; set; }
        public string ThirdMIAlcoholSuffering { get; set; }
        public string ThirdMISexuallyTransmittedDisease { get; set; }
        public string ThirdMITests { get; set; }
        public string ThirdMIHereditaryDisorder { get; set; }
        public string ThirdMIHDTypeOfIllness { get; set; }
        public string ThirdMIHDRelative { get; set; }
        public string ThirdMIHDAgeAtDiagnosis { get; set; }
        public string ThirdMIHDAgeAtDeath { get; set; }
        public string ThirdMIPregnancyStatus { get; set; }
        public string ThirdMIRegularDoctorForPregnancy { get; set; }
        public string ThirdMIPregnancyDoctorName { get; set; }
        public string ThirdMIPregnancyClinicAddress { get; set; }
        public string ThirdMIPregnancyConsultationReason { get; set; }
        public string ThirdMIPregnancyDoctorNameOne { get; set; }
        public string ThirdMIPregnancyClinicAddressOne { get; set; }
        public string ThirdMIPregnancyConsultationReasonOne { get; set; }
        public string ThirdMIPregnancyDoctorNameTwo { get; set; }
        public string ThirdMIPregnancyClinicAddressTwo { get; set; }
        public string ThirdMIPregnancyConsultationReasonTwo { get; set; }
        public string ThirdMIPregnancyDoctorNameThree { get; set; }
        public string ThirdMIPregnancyClinicAddressThree { get; set; }
        public string ThirdMIPregnancyConsultationReasonThree { get; set; }
        public string ThirdMIPregnancyDoctorNameFour { get; set; }
        public string ThirdMIPregnancyClinicAddressFour { get; set; }
        public string ThirdMIPregnancyConsultationReasonFour { get; set; }
        /// <summary>
        /// The fourth life insured's medical group is the last of four.
        /// </summary>
        public string AddMedicalInformationForFourthLifeInsured { get; set; }
        public string FourthStateOfHealthOfTheLifeInsured { get; set; }
        public string FourthBasisOfApplying { get; set; }
        public string FourthMIHeight { get; set; }
        public string FourthMIWeight { get; set; }
        public string FourthMISmoker { get; set; }
        public string FourthMISmokeConsumptionPerDay { get; set; }
        public string FourthMISmokeTypeOfTobacco { get; set; }
        public string FourthMIAlcoholConsume { get; set; }
        public string FourthMIAlcoholConsumptionPerWeek { get; set; }
        public string FourthMITypeOfAlcohol { get; set; }
        public string FourthMIHeartDisorders { get; set; }
        public string FourthMILungDisorders { get; set; }
        public string FourthMIStomachDisorders { get; set; }
        public string FourthMIEndocrineDisorders { get; set; }
        public string FourthMIKidneyOrBladderDisorders { get; set; }
        public string FourthMIOtherDisorders { get; set; }
        public string FourthMICancerOrTumour { get; set; }
        public string FourthMIMentalDisorders { get; set; }
        public string FourthMIENTDisorders { get; set; }
        public string FourthMILiverOrGallbladderDisorders { get; set; }
        public string FourthMIGenitalDisorders { get; set; }
        public string FourthMISevereInjury { get; set; }
        public string FourthMIImmuneSystemDisorders { get; set; }
        public string FourthMIOtherDisabilityOrAccident { get; set; }
        public string FourthMIAlcoholSuffering { get; set; }
        public string FourthMISexuallyTransmittedDisease { get; set; }
        public string FourthMITests { get; set; }
        public string FourthMIHereditaryDisorder { get; set; }
        public string FourthMIHDTypeOfIllness { get; set; }
        public string FourthMIHDRelative { get; set; }
        public string FourthMIHDAgeAtDiagnosis { get; set; }
        public string FourthMIHDAgeAtDeath { get; set; }
        public string FourthMIPregnancyStatus { get; set; }
        public string FourthMIRegularDoctorForPregnancy { get; set; }
        public string FourthMIPregnancyDoctorName { get; set; }
        public string FourthMIPregnancyClinicAddress { get; set; }
        public string FourthMIPregnancyConsultationReason { get; set; }
        public string FourthMIPregnancyDoctorNameOne { get; set; }
        public string FourthMIPregnancyClinicAddressOne { get; set; }
        public string FourthMIPregnancyConsultationReasonOne { get; set; }
        public string FourthMIPregnancyDoctorNameTwo { get; set; }
        public string FourthMIPregnancyClinicAddressTwo { get; set; }
        public string FourthMIPregnancyConsultationReasonTwo { get; set; }
        public string FourthMIPregnancyDoctorNameThree { get; set; }
        public string FourthMIPregnancyClinicAddressThree { get; set; }
        public string FourthMIPregnancyConsultationReasonThree { get; set; }
        public string FourthMIPregnancyDoctorNameFour { get; set; }
        public string FourthMIPregnancyClinicAddressFour { get; set; }
        public string FourthMIPregnancyConsultationReasonFour { get; set; }
        /// <summary>
        /// Two bools mark whether KYC data is given for policyholders and for beneficial owners.
        /// Both default to false.
        /// </summary>
        public bool IsKYCInformationPolicyholder { get; set; }
        public bool IsKYCInformationBeneficialOwner { get; set; }
        /// <summary>
        /// Policyholder KYC occupation fields are separate from PolicyholderOccupation in the
        /// identity block, and nothing keeps them in step.
        /// </summary>
        public string FirstPolicyholderOccupation { get; set; }
        public string FirstPolicyholderOccupationOther { get; set; }
        public DateTime FirstPolicyholderOccupationSince { get; set; }
        public string FirstPolicyholderOccupationDescription { get; set; }
        public string FirstPolicyholderCompanyName { get; set; }
        public string FirstPolicyholderSectorOrActivity { get; set; }
        public string FirstPolicyholderStreetNameAndNumber { get; set; }
        public string FirstPolicyholderPostcodeAndTownOrCity { get; set; }
        public string FirstPolicyholderCountry { get; set; }
        /// <summary>
        /// Annual income and net assets are stored as currency and amount strings. Unlike the
        /// double finance fields above, these need parsing before any arithmetic.
        /// </summary>
        public string FirstPolicyholderAnnualIncomeCurrency { get; set; }
        public string FirstPolicyholderAnnualIncomeAmount { get; set; }
        public string FirstPolicyholderNetAssetsCurrency { get; set; }
        public string FirstPolicyholderNetAssetsAmount { get; set; }
        public string FirstPolicyholderSourceOfWealth { get; set; }
        /// <summary>
        /// This KYC flag is separate from AddSecondPolicyholder, and neither fills the other's
        /// fields.
        /// </summary>
        public string AddSecondPolicyholderForKYCInformation { get; set; }
        public string SecondPolicyholderOccupation { get; set; }
        public string SecondPolicyholderOccupationOther { get; set; }
        public DateTime SecondPolicyholderOccupationSince { get; set; }
        public string SecondPolicyholderOccupationDescription { get; set; }
        public string SecondPolicyholderCompanyName { get; set; }
        public string SecondPolicyholderSectorOrActivity { get; set; }
        public string SecondPolicyholderStreetNameAndNumber { get; set; }
        public string SecondPolicyholderPostcodeAndTownOrCity { get; set; }
        public string SecondPolicyholderCountry { get; set; }
        public string SecondPolicyholderAnnualIncomeCurrency { get; set; }
        public string SecondPolicyholderAnnualIncomeAmount { get; set; }
        public string SecondPolicyholderNetAssetsCurrency { get; set; }
        public string SecondPolicyholderNetAssetsAmount { get; set; }
        public string SecondPolicyholderSourceOfWealth { get; set; }
        public string AddThirdPolicyholderForKYCInformation { get; set; }
        public string ThirdPolicyholderOccupation { get; set; }
        public string ThirdPolicyholderOccupationOther { get; set; }
        public DateTime ThirdPolicyholderOccupationSince { get; set; }
        public string ThirdPolicyholderOccupationDescription { get; set; }
        public string ThirdPolicyholderCompanyName { get; set; }
        public string ThirdPolicyholderSectorOrActivity { get; set; }
        public string ThirdPolicyholderStreetNameAndNumber { get; set; }
        public string ThirdPolicyholderPostcodeAndTownOrCity { get; set; }
        public string ThirdPolicyholderCountry { get; set; }
        public string ThirdPolicyholderAnnualIncomeCurrency { get; set; }
        public string ThirdPolicyholderAnnualIncomeAmount { get; set; }
        public string ThirdPolicyholderNetAssetsCurrency { get; set; }
        public string ThirdPolicyholderNetAssetsAmount { get; set; }
        public string ThirdPolicyholderSourceOfWealth { get; set; }
        public string AddFourthPolicyholderForKYCInformation { get; set; }
        public string FourthPolicyholderOccupation { get; set; }
        public string FourthPolicyholderOccupationOther { get; set; }
        public DateTime FourthPolicyholderOccupationSince { get; set; }
        public string FourthPolicyholderOccupationDescription { get; set; }
        public string FourthPolicyholderCompanyName { get; set; }
        public string FourthPolicyholderSectorOrActivity { get; set; }
        public string FourthPolicyholderStreetNameAndNumber { get; set; }
        public string FourthPolicyholderPostcodeAndTownOrCity { get; set; }
        public string FourthPolicyholderCountry { get; set; }
        public string FourthPolicyholderAnnualIncomeCurrency { get; set; }
        public string FourthPolicyholderAnnualIncomeAmount { get; set; }
        public string FourthPolicyholderNetAssetsCurrency { get; set; }
        public string FourthPolicyholderNetAssetsAmount { get; set; }
        public string FourthPolicyholderSourceOfWealth { get; set; }
        /// <summary>
        /// Beneficial-owner KYC groups have no address fields, unlike the policyholder KYC groups.
        /// </summary>
        public string FirstBeneficialOwnerOccupation { get; set; }
        public string FirstBeneficialOwnerOccupationOther { get; set; }
        public DateTime FirstBeneficialOwnerOccupationSince { get; set; }
        public string FirstBeneficialOwnerOccupationDescription { get; set; }
        public string FirstBeneficialOwnerCompanyName { get; set; }
        public string FirstBeneficialOwnerSectorOrActivity { get; set; }
        public string FirstBeneficialOwnerAnnualIncomeCurrency { get; set; }
        public string FirstBeneficialOwnerAnnualIncomeAmount { get; set; }
        public string FirstBeneficialOwnerNetAssetsCurrency { get; set; }
        public string FirstBeneficialOwnerNetAssetsAmount { get; set; }
        public string FirstBeneficialOwnerSourceOfWealth { get; set; }
        /// <summary>
        /// Second to fourth beneficial-owner KYC groups follow with their own text flags.
        /// </summary>
        public string AddSecondBeneficialOwnerForKYCInformation { get; set; }
        public string SecondBeneficialOwnerOccupation { get; set; }
        public string SecondBeneficialOwnerOccupationOther { get; set; }
        public DateTime SecondBeneficialOwnerOccupationSince { get; set; }
        public string SecondBeneficialOwnerOccupationDescription { get; set; }
        public string SecondBeneficialOwnerCompanyName { get; set; }
        public string SecondBeneficialOwnerSectorOrActivity { get; set; }
        public string SecondBeneficialOwnerAnnualIncomeCurrency { get; set; }
        public string SecondBeneficialOwnerAnnualIncomeAmount { get; set; }
        public string SecondBeneficialOwnerNetAssetsCurrency { get; set; }
        public string SecondBeneficialOwnerNetAssetsAmount { get; set; }
        public string SecondBeneficialOwnerSourceOfWealth { get; set; }
        public string AddThirdBeneficialOwnerForKYCInformation { get; set; }
        public string ThirdBeneficialOwnerOccupation { get; set; }
        public string ThirdBeneficialOwnerOccupationOther { get; set; }
        public DateTime ThirdBeneficialOwnerOccupationSince { get; set; }
        public string ThirdBeneficialOwnerOccupationDescription { get; set; }
        public string ThirdBeneficialOwnerCompanyName { get; set; }
        public string ThirdBeneficialOwnerSectorOrActivity { get; set; }
        public string ThirdBeneficialOwnerAnnualIncomeCurrency { get; set; }
        public string ThirdBeneficialOwnerAnnualIncomeAmount { get; set; }
        public string ThirdBeneficialOwnerNetAssetsCurrency { get; set; }
        public string ThirdBeneficialOwnerNetAssetsAmount { get; set; }
        public string ThirdBeneficialOwnerSourceOfWealth { get; set; }
        public string AddFourthBeneficialOwnerForKYCInformation { get; set; }
        public string FourthBeneficialOwnerOccupation { get; set; }
        public string FourthBeneficialOwnerOccupationOther { get; set; }
        public DateTime FourthBeneficialOwnerOccupationSince { get; set; }
        public string FourthBeneficialOwnerOccupationDescription { get; set; }
        public string FourthBeneficialOwnerCompanyName { get; set; }
        public string FourthBeneficialOwnerSectorOrActivity { get; set; }
        public string FourthBeneficialOwnerAnnualIncomeCurrency { get; set; }
        public string FourthBeneficialOwnerAnnualIncomeAmount { get; set; }
        public string FourthBeneficialOwnerNetAssetsCurrency { get; set; }
        public string FourthBeneficialOwnerNetAssetsAmount { get; set; }
        public string FourthBeneficialOwnerSourceOfWealth { get; set; }
        /// <summary>
        /// The PaymentMethods string sits beside three bools. Nothing makes the bools mutually
        /// exclusive, so all three can be true at once, or none.
        /// </summary>
        public string PaymentMethods { get; set; }
        public bool IsPaymentMethodBankTransfer { get; set; }
        public bool IsPaymentMethodInternalTransfer { get; set; }
        public bool IsPaymentMethodOtherMethod { get; set; }
        /// <summary>
        /// This is the name of the "other" payment method, stored whether or not
        /// IsPaymentMethodOtherMethod is true.
        /// </summary>
        public string PaymentMethodOtherMethodname { get; set; }
        /// <summary>
        /// Bank name and country share one string. The IBAN is free text with no checksum or length
        /// check here.
        /// </summary>
        public string NameAndCountryOfBank { get; set; }
        public string IBAN { get; set; }
        /// <summary>
        /// The account holder type is text and does not select which payer fields are filled.
        /// </summary>
        public string AccountHolderType { get; set; }
        /// <summary>
        /// Premium payer identity is a full person record separate from the policyholder and life
        /// insured. Nothing copies across when they are the same person.
        /// </summary>
        public string PremiumPayerFamilyName { get; set; }
        public string PremiumPayerGivenName { get; set; }
        public string PremiumPayerAliases { get; set; }
        public string PremiumPayerGender { get; set; }
        public string PremiumPayerStreetNameAndNumber { get; set; }
        public string PremiumPayerPostcodeAndTownOrCity { get; set; }
        public string PremiumPayerCountry { get; set; }
        public string PremiumPayerNationality { get; set; }
        /// <summary>
        /// The premium payer's birth date defaults to DateTime.MinValue.
        /// </summary>
        public DateTime PremiumPayerDateOfBirth { get; set; }
        public string PremiumPayerPlaceOfBirth { get; set; }
        /// <summary>
        /// Identity card, passport and other ID each have their own bool and number. More than one
        /// can be set.
        /// </summary>
        public bool IsPremiumPayerUniqueIDIdentityCard { get; set; }
        public string PremiumPayerIdentityCardNumber { get; set; }
        public bool IsPremiumPayerUniqueIDPassport { get; set; }
        public string PremiumPayerPassportNumber { get; set; }
        public bool IsPremiumPayerUniqueIDOther { get; set; }
        public string PremiumPayerUniqueIDOtherName { get; set; }
        public string PremiumPayerOtherUniqueIDNumber { get; set; }
        public string PremiumPayerRelationshipWithBeneficialOwner { get; set; }
        /// <summary>
        /// The premium payer's occupation and finance fields match the KYC groups, including text
        /// amounts.
        /// </summary>
        public string PremiumPayerOccupation { get; set; }
        public string PremiumPayerOccupationOther { get; set; }
        public DateTime PremiumPayerOccupationSince { get; set; }
        public string PremiumPayerOccupationDescription { get; set; }
        public string PremiumPayerCompanyName { get; set; }
        public string PremiumPayerSectorOrActivity { get; set; }
        public string PremiumPayerAnnualIncomeCurrency { get; set; }
        public string PremiumPayerAnnualIncomeAmount { get; set; }
        public string PremiumPayerNetAssetsCurrency { get; set; }
        public string PremiumPayerNetAssetsAmount { get; set; }
        public string PremiumPayerSourceOfWealth { get; set; }
        /// <summary>
        /// This PEP block has no ordinal prefix. Its relative fields are named PEPRelative...,
        /// unlike the per-life-insured PEP groups.
        /// </summary>
        public string PoliticallyExposedPerson { get; set; }
        public string PEPDuration { get; set; }
        public string PEPCountry { get; set; }
        public string PEPOrganisation { get; set; }
        public string PEPRelativeSurnameOrFirstName { get; set; }
        /// <summary>
        /// The PEP relative's birth date follows the DateTime.MinValue default.
        /// </summary>
        public DateTime PEPRelativeDateOfBirth { get; set; }
        public string PEPRelativeNationality { get; set; }
        public string PEPRelativeRelationship { get; set; }
        /// <summary>
        /// Investment management is chosen by text. The self-managed, external manager and
        /// custodian fields that follow are all stored regardless of that choice.
        /// </summary>
        public string InvestmentManagement { get; set; }
        public string SelfManagedContract { get; set; }
        public string SelfManagedContractOtherFamilyName { get; set; }
        public string SelfManagedContractOtherGivenName { get; set; }
        public string SelfManagedContractOtherRelationship { get; set; }
        /// <summary>
        /// Two bools record acceptance for self-management by the policyholder or by another
        /// individual; both default to false.
        /// </summary>
        public bool IsPolicyholderAcceptedPolicyholder { get; set; }
        public bool IsPolicyholderAcceptedIndividual { get; set; }
        /// <summary>
        /// The third-party manager string precedes the EIM firm and contact-person fields, which
        /// are plain text including fax and email.
        /// </summary>
        public string ThirdPartyInvestmentManager { get; set; }
        public string EIMFullName { get; set; }
        public string EIMStreetNameAndNumber { get; set; }
        public string EIMPostcodeAndTownOrCity { get; set; }
        public string EIMCountry { get; set; }
        public string EIMCPFamilyName { get; set; }
        public string EIMCPGivenName { get; set; }
        public string EIMCPTelephoneNumber { get; set; }
        public string EIMCPFaxNumber { get; set; }
        public string EIMCPEmailAddress { get; set; }
        /// <summary>
        /// Custodian details mirror the EIM layout.
        /// </summary>
        public string CustodianFullName { get; set; }
        public string CustodianStreetNameAndNumber { get; set; }
        public string CustodianPostcodeAndTownOrCity { get; set; }
        public string CustodianCountry { get; set; }
        public string CustodianCPFamilyName { get; set; }
        public string CustodianCPGivenName { get; set; }
        public string CustodianCPTelephoneNumber { get; set; }
        public string CustodianCPFaxNumber { get; set; }
        public string CustodianCPEmailAddress { get; set; }
        /// <summary>
        /// The investment strategy is a single free-text value.
        /// </summary>
        public string InvestmentStrategy { get; set; }
        /// <summary>
        /// Declaration acceptances are bools defaulting to false, so a record that never asked the
        /// question reads as not accepted.
        /// </summary>
        public bool IsPolicyholderAcceptedStatementsAndDeclarations { get; set; }
        /// <summary>
        /// Two separate bools answer one question. An untouched record reads false for both, and
        /// nothing stops both being true.
        /// </summary>
        public bool IsUSPersonYES { get; set; }
        public bool IsUSPersonNO { get; set; }
        public bool IsPolicyholderAcceptedInaccurateDeclaration { get; set; }
        public bool IsPolicyholderAcceptedSpecialInvestments { get; set; }
        public bool IsPolicyholderReceived { get; set; }
        public bool IsPolicyholderAcceptedThirdParties { get; set; }
        public bool IsPolicyholderAcceptedIntermediary { get; set; }
        /// <summary>
        /// Next-of-kin authorisation per life insured. OlderThan21 is a string answer, not a
        /// computed age check against the birth date.
        /// </summary>
        public string AuthorisationFirstLifeInsuredOlderThan21 { get; set; }
        public string AuthorisationFirstNameOfNextOfKin { get; set; }
        public string AuthorisationFirstRelationshipToLifeInsured { get; set; }
        public string AuthorisationFirstAddress { get; set; }
        /// <summary>
        /// These Authorisation Add flags are separate from AddSecondLifeInsured and the other
        /// life-insured flags.
        /// </summary>
        public string AuthorisationAddSecondLifeInsured { get; set; }
        public string AuthorisationSecondLifeInsuredOlderThan21 { get; set; }
        public string AuthorisationSecondNameOfNextOfKin { get; set; }
        public string AuthorisationSecondRelationshipToLifeInsured { get; set; }
        public string AuthorisationSecondAddress { get; set; }
        public string AuthorisationAddThirdLifeInsured { get; set; }
        public string AuthorisationThirdLifeInsuredOlderThan21 { get; set; }
        public string AuthorisationThirdNameOfNextOfKin { get; set; }
        public string AuthorisationThirdRelationshipToLifeInsured { get; set; }
        public string AuthorisationThirdAddress { get; set; }
        public string AuthorisationAddFourthLifeInsured { get; set; }
        public string AuthorisationFourthLifeInsuredOlderThan21 { get; set; }
        public string AuthorisationFourthNameOfNextOfKin { get; set; }
        public string AuthorisationFourthRelationshipToLifeInsured { get; set; }
        public string AuthorisationFourthAddress { get; set; }
        /// <summary>
        /// Declared as bool, so it reads false when no explanation is recorded.
        /// </summary>
        public bool PolicyholderTINReasonExplainOne { get; set; }
        /// <summary>
        /// The explanations for the second to fourth tax residences are strings.
        /// </summary>
        public string PolicyholderTINReasonExplainTwo { get; set; }
        public string PolicyholderTINReasonExplainThree { get; set; }
        public string PolicyholderTINReasonExplainFour { get; set; }
        /// <summary>
        /// Beneficial owners' family names are declared here, apart from their groups; matching by
        /// element name makes the position irrelevant when documents are read.
        /// </summary>
        public string FirstBeneficialOwnerFamilyName { get; set; }
        public string SecondBeneficialOwnerFamilyName { get; set; }
        public string ThirdBeneficialOwnerFamilyName { get; set; }
        public string FourthBeneficialOwnerFamilyName { get; set; }
        /// <summary>
        /// Explanations for each beneficial owner's four TIN reasons, kept as strings.
        /// </summary>
        public string FirstBeneficialOwnerTINReasonExplainOne { get; set; }
        public string FirstBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string FirstBeneficialOwnerTINReasonExplainThree { get; set; }
        public string FirstBeneficialOwnerTINReasonExplainFour { get; set; }
        public string SecondBeneficialOwnerTINReasonExplainOne { get; set; }
        public string SecondBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string SecondBeneficialOwnerTINReasonExplainThree { get; set; }
        public string SecondBeneficialOwnerTINReasonExplainFour { get; set; }
        public string ThirdBeneficialOwnerTINReasonExplainOne { get; set; }
        public string ThirdBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string ThirdBeneficialOwnerTINReasonExplainThree { get; set; }
        public string ThirdBeneficialOwnerTINReasonExplainFour { get; set; }
        public string FourthBeneficialOwnerTINReasonExplainOne { get; set; }
        public string FourthBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string FourthBeneficialOwnerTINReasonExplainThree { get; set; }
        public string FourthBeneficialOwnerTINReasonExplainFour { get; set; }
        /// <summary>
        /// Two death-benefit option bools; both can be false or both true. The coverage amount is a
        /// double that stays 0 unless set.
        /// </summary>
        public bool IsDeathBenefitOptionOne { get; set; }
        public bool IsDeathBenefitOptionTwo { get; set; }
        public double DeathBenefitOptionTwoDeathCoverage { get; set; }
        /// <summary>
        /// Completed is text, not a bool. Any string, including "false", is just a stored value.
        /// </summary>
        public string Completed { get; set; }
        /// <summary>
        /// The second to fourth policyholder groups carry their own flags. Nothing here links them
        /// to the single unnumbered policyholder group above.
        /// </summary>
        public string AddSecondPolicyholder { get; set; }
        public string SecondPolicyholderLegalForm { get; set; }
        public string SecondPolicyholderFamilyNameOrFullName { get; set; }
        public string SecondPolicyholderGivenName { get; set; }
        public string SecondPolicyholderAliases { get; set; }
        public string SecondPolicyholderGender { get; set; }
        public string SecondPolicyholderRelationshipToTheLifeInsured { get; set; }
        public string SecondPolicyholderAddress { get; set; }
        public string SecondPolicyholderCountryOfResidence { get; set; }
        public string SecondPolicyholderTelephoneNumber { get; set; }
        public string SecondPolicyholderMobileNumber { get; set; }
        public string SecondPolicyholderEmailAddress { get; set; }
        public string SecondPolicyholderNationality { get; set; }
        /// <summary>
        /// The second policyholder's birth or incorporation date defaults to DateTime.MinValue.
        /// </summary>
        public DateTime SecondPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string SecondPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string SecondPolicyholderIndustry { get; set; }
        public string SecondPolicyholderUniqueID { get; set; }
        public string SecondPolicyholderUniqueIDOther { get; set; }
        public string SecondPolicyholderUniqueIDNumber { get; set; }
        public string SecondPolicyholderTaxResidenceCountryOne { get; set; }
        public string SecondPolicyholderTINOne { get; set; }
        public string SecondPolicyholderTINReasonOne { get; set; }
        public string SecondPolicyholderTINConfirmation { get; set; }
        public string SecondPolicyholderNumberOfTIN { get; set; }
        public string SecondPolicyholderTaxResidenceCountryTwo { get; set; }
        public string SecondPolicyholderTINTwo { get; set; }
        public string SecondPolicyholderTINReasonTwo { get; set; }
        public string SecondPolicyholderTaxResidenceCountryThree { get; set; }
        public string SecondPolicyholderTINThree { get; set; }
        public string SecondPolicyholderTINReasonThree { get; set; }
        public string SecondPolicyholderTaxResidenceCountryFour { get; set; }
        public string SecondPolicyholderTINFour { get; set; }
        public string SecondPolicyholderTINReasonFour { get; set; }
        public string SecondPolicyholderIsTrustee { get; set; }
        public string SecondPolicyholderTrustName { get; set; }
        public DateTime SecondPolicyholderTrustFormationDate { get; set; }
        public string SecondPolicyholderTrustGoverningLaw { get; set; }
        public string SecondPolicyholderStatusRelationToTheContract { get; set; }
        /// <summary>
        /// The third policyholder group uses the Thirtd prefix in every property, and these exact
        /// names are the stored element names.
        /// </summary>
        public string AddThirtdPolicyholder { get; set; }
        public string ThirtdPolicyholderLegalForm { get; set; }
        public string ThirtdPolicyholderFamilyNameOrFullName { get; set; }
        public string ThirtdPolicyholderGivenName { get; set; }
        public string ThirtdPolicyholderAliases { get; set; }
        public string ThirtdPolicyholderGender { get; set; }
        public string ThirtdPolicyholderRelationshipToTheLifeInsured { get; set; }
        public string ThirtdPolicyholderAddress { get; set; }
        public string ThirtdPolicyholderStreetNameAndNumber { get; set; }
        public string ThirtdPolicyholderPostcodeAndTownOrCity { get; set; }
        public string ThirtdPolicyholderCountryOfResidence { get; set; }
        public string ThirtdPolicyholderTelephoneNumber { get; set; }
        public string ThirtdPolicyholderMobileNumber { get; set; }
        public string ThirtdPolicyholderEmailAddress { get; set; }
        public string ThirtdPolicyholderNationality { get; set; }
        public DateTime ThirtdPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string ThirtdPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string ThirtdPolicyholderOccupation { get; set; }
        public string ThirtdPolicyholderIndustry { get; set; }
        public string ThirtdPolicyholderUniqueID { get; set; }
        public string ThirtdPolicyholderUniqueIDOther { get; set; }
        public string ThirtdPolicyholderUniqueIDNumber { get; set; }
        public string ThirtdPolicyholderTaxResidenceCountryOne { get; set; }
        public string ThirtdPolicyholderTINOne { get; set; }
        public string ThirtdPolicyholderTINReasonOne { get; set; }
        public string ThirtdPolicyholderTINConfirmation { get; set; }
        public string ThirtdPolicyholderNumberOfTIN { get; set; }
        public string ThirtdPolicyholderTaxResidenceCountryTwo { get; set; }
        public string ThirtdPolicyholderTINTwo { get; set; }
        public string ThirtdPolicyholderTINReasonTwo { get; set; }
        public string ThirtdPolicyholderTaxResidenceCountryThree { get; set; }
        public string ThirtdPolicyholderTINThree { get; set; }
        public string ThirtdPolicyholderTINReasonThree { get; set; }
        public string ThirtdPolicyholderTaxResidenceCountryFour { get; set; }
        public string ThirtdPolicyholderTINFour { get; set; }
        public string ThirtdPolicyholderTINReasonFour { get; set; }
        public string ThirtdPolicyholderIsTrustee { get; set; }
        public string ThirtdPolicyholderTrustName { get; set; }
        public DateTime ThirtdPolicyholderTrustFormationDate { get; set; }
        public string ThirtdPolicyholderTrustGoverningLaw { get; set; }
        public string ThirtdPolicyholderStatusRelationToTheContract { get; set; }
        /// <summary>
        /// The fourth policyholder group is the last policyholder ordinal.
        /// </summary>
        public string AddFourthPolicyholder { get; set; }
        public string FourthPolicyholderLegalForm { get; set; }
        public string FourthPolicyholderFamilyNameOrFullName { get; set; }
        public string FourthPolicyholderGivenName { get; set; }
        public string FourthPolicyholderAliases { get; set; }
        public string FourthPolicyholderGender { get; set; }
        public string FourthPolicyholderRelationshipToTheLifeInsured { get; set; }
        public string FourthPolicyholderAddress { get; set; }
        public string FourthPolicyholderCountryOfResidence { get; set; }
        public string FourthPolicyholderTelephoneNumber { get; set; }
        public string FourthPolicyholderMobileNumber { get; set; }
        public string FourthPolicyholderEmailAddress { get; set; }
        public string FourthPolicyholderNationality { get; set; }
        public DateTime FourthPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string FourthPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string FourthPolicyholderIndustry { get; set; }
        public string FourthPolicyholderUniqueID { get; set; }
        public string FourthPolicyholderUniqueIDOther { get; set; }
        public string FourthPolicyholderUniqueIDNumber { get; set; }
        public string FourthPolicyholderTaxResidenceCountryOne { get; set; }
        public string FourthPolicyholderTINOne { get; set; }
        public string FourthPolicyholderTINReasonOne { get; set; }
        public string FourthPolicyholderTINConfirmation { get; set; }
        public string FourthPolicyholderNumberOfTIN { get; set; }
        public string FourthPolicyholderTaxResidenceCountryTwo { get; set; }
        public string FourthPolicyholderTINTwo { get; set; }
        public string FourthPolicyholderTINReasonTwo { get; set; }
        public string FourthPolicyholderTaxResidenceCountryThree { get; set; }
        public string FourthPolicyholderTINThree { get; set; }
        public string FourthPolicyholderTINReasonThree { get; set; }
        public string FourthPolicyholderTaxResidenceCountryFour { get; set; }
        public string FourthPolicyholderTINFour { get; set; }
        public string FourthPolicyholderTINReasonFour { get; set; }
        public string FourthPolicyholderIsTrustee { get; set; }
        public string FourthPolicyholderTrustName { get; set; }
        public DateTime FourthPolicyholderTrustFormationDate { get; set; }
        public string FourthPolicyholderTrustGoverningLaw { get; set; }
        public string FourthPolicyholderStatusRelationToTheContract { get; set; }
        /// <summary>
        /// Free-text details for the first life insured's medical answers. They are stored even
        /// when the matching answer is empty.
        /// </summary>
        public string FirstMIHeartDisordersDetails { get; set; }
        public string FirstMILungDisordersDetails { get; set; }
        public string FirstMIStomachDisordersDetails { get; set; }
        public string FirstMIEndocrineDisordersDetails { get; set; }
        public string FirstMIKidneyOrBladderDisordersDetails { get; set; }
        public string FirstMIOtherDisordersDetails { get; set; }
        public string FirstMICancerOrTumourDetails { get; set; }
        public string FirstMIMentalDisordersDetails { get; set; }
        public string FirstMIENTDisordersDetails { get; set; }
        public string FirstMILiverOrGallbladderDisordersDetails { get; set; }
        public string FirstMIGenitalDisordersDetails { get; set; }
        public string FirstMISevereInjuryDetails { get; set; }
        public string FirstMIImmuneSystemDisordersDetails { get; set; }
        public string FirstMIOtherDisabilityOrAccidentDetails { get; set; }
        public string FirstMIAlcoholSufferingDetails { get; set; }
        public string FirstMISexuallyTransmittedDiseaseDetails { get; set; }
        public string FirstMITestsDetails { get; set; }
        /// <summary>
        /// Pregnancy months is a string; DoctorTwo to Four are text flags for the numbered doctor
        /// sets, which they do not gate.
        /// </summary>
        public string FirstMIPregnancyMonths { get; set; }
        public string FirstMIPregnancyAddDoctorTwo { get; set; }
        public string FirstMIPregnancyAddDoctorThree { get; set; }
        public string FirstMIPregnancyAddDoctorFour { get; set; }
        /// <summary>
        /// Second life insured's medical details, laid out like the first's.
        /// </summary>
        public string SecondMIHeartDisordersDetails { get; set; }
        public string SecondMILungDisordersDetails { get; set; }
        public string SecondMIStomachDisordersDetails { get; set; }
        public string SecondMIEndocrineDisordersDetails { get; set; }
        public string SecondMIKidneyOrBladderDisordersDetails { get; set; }
        public string SecondMIOtherDisordersDetails { get; set; }
        public string SecondMICancerOrTumourDetails { get; set; }
        public string SecondMIMentalDisordersDetails { get; set; }
        public string SecondMIENTDisordersDetails { get; set; }
        public string SecondMILiverOrGallbladderDisordersDetails { get; set; }
        public string SecondMIGenitalDisordersDetails { get; set; }
        public string SecondMISevereInjuryDetails { get; set; }
        public string SecondMIImmuneSystemDisordersDetails { get; set; }
        public string SecondMIOtherDisabilityOrAccidentDetails { get; set; }
        public string SecondMIAlcoholSufferingDetails { get; set; }
        public string SecondMISexuallyTransmittedDiseaseDetails { get; set; }
        public string SecondMITestsDetails { get; set; }
        public string SecondMIPregnancyMonths { get; set; }
        public string SecondMIPregnancyAddDoctorTwo { get; set; }
        public string SecondMIPregnancyAddDoctorThree { get; set; }
        public string SecondMIPregnancyAddDoctorFour { get; set; }
        /// <summary>
        /// Third life insured's medical details.
        /// </summary>
        public string ThirdMIHeartDisordersDetails { get; set; }
        public string ThirdMILungDisordersDetails { get; set; }
        public string ThirdMIStomachDisordersDetails { get; set; }
        public string ThirdMIEndocrineDisordersDetails { get; set; }
        public string ThirdMIKidneyOrBladderDisordersDetails { get; set; }
        public string ThirdMIOtherDisordersDetails { get; set; }
        public string ThirdMICancerOrTumourDetails { get; set; }
        public string ThirdMIMentalDisordersDetails { get; set; }
        public string ThirdMIENTDisordersDetails { get; set; }
        public string ThirdMILiverOrGallbladderDisordersDetails { get; set; }
        public string ThirdMIGenitalDisordersDetails { get; set; }
        public string ThirdMISevereInjuryDetails { get; set; }
        public string ThirdMIImmuneSystemDisordersDetails { get; set; }
        public string ThirdMIOtherDisabilityOrAccidentDetails { get; set; }
        public string ThirdMIAlcoholSufferingDetails { get; set; }
        public string ThirdMISexuallyTransmittedDiseaseDetails { get; set; }
        public string ThirdMITestsDetails { get; set; }
        public string ThirdMIPregnancyMonths { get; set; }
        public string ThirdMIPregnancyAddDoctorTwo { get; set; }
        public string ThirdMIPregnancyAddDoctorThree { get; set; }
        public string ThirdMIPregnancyAddDoctorFour { get; set; }
        /// <summary>
        /// Fourth life insured's medical details, the last group.
        /// </summary>
        public string FourthMIHeartDisordersDetails { get; set; }
        public string FourthMILungDisordersDetails { get; set; }
        public string FourthMIStomachDisordersDetails { get; set; }
        public string FourthMIEndocrineDisordersDetails { get; set; }
        public string FourthMIKidneyOrBladderDisordersDetails { get; set; }
        public string FourthMIOtherDisordersDetails { get; set; }
        public string FourthMICancerOrTumourDetails { get; set; }
        public string FourthMIMentalDisordersDetails { get; set; }
        public string FourthMIENTDisordersDetails { get; set; }
        public string FourthMILiverOrGallbladderDisordersDetails { get; set; }
        public string FourthMIGenitalDisordersDetails { get; set; }
        public string FourthMISevereInjuryDetails { get; set; }
        public string FourthMIImmuneSystemDisordersDetails { get; set; }
        public string FourthMIOtherDisabilityOrAccidentDetails { get; set; }
        public string FourthMIAlcoholSufferingDetails { get; set; }
        public string FourthMISexuallyTransmittedDiseaseDetails { get; set; }
        public string FourthMITestsDetails { get; set; }
        public string FourthMIPregnancyMonths { get; set; }
        public string FourthMIPregnancyAddDoctorTwo { get; set; }
        public string FourthMIPregnancyAddDoctorThree { get; set; }
        public string FourthMIPregnancyAddDoctorFour { get; set; }
        /// <summary>
        /// IsUSPerson is a string stored apart from the IsUSPersonYES and IsUSPersonNO bools;
        /// nothing derives one from the others.
        /// </summary>
        public string IsUSPerson { get; set; }
        /// <summary>
        /// Confirmation bools for who acts as investment manager, plus consent for attending
        /// physicians; all default to false.
        /// </summary>
        public bool IsPolicyholderConfirmsPolicyholderAsInvestmentManager { get; set; }
        public bool IsPolicyholderConfirmsIndividualAsInvestmentManager { get; set; }
        public bool IsLifeInsuredAcceptsAttendingPhysicians { get; set; }
        /// <summary>
        /// TIN reason explanations for the second to fourth policyholders, as strings.
        /// </summary>
        public string SecondPolicyholderTINReasonExplainOne { get; set; }
        public string SecondPolicyholderTINReasonExplainTwo { get; set; }
        public string SecondPolicyholderTINReasonExplainThree { get; set; }
        public string SecondPolicyholderTINReasonExplainFour { get; set; }
        public string ThirdPolicyholderTINReasonExplainOne { get; set; }
        public string ThirdPolicyholderTINReasonExplainTwo { get; set; }
        public string ThirdPolicyholderTINReasonExplainThree { get; set; }
        public string ThirdPolicyholderTINReasonExplainFour { get; set; }
        public string FourthPolicyholderTINReasonExplainOne { get; set; }
        public string FourthPolicyholderTINReasonExplainTwo { get; set; }
        public string FourthPolicyholderTINReasonExplainThree { get; set; }
        public string FourthPolicyholderTINReasonExplainFour { get; set; }
        /// <summary>
        /// Passport and other-ID numbers for the first life insured are separate from
        /// FirstLifeInsuredUniqueIDNumber. Nothing copies between them.
        /// </summary>
        public string FirstLifeInsuredUniquePassportNumber { get; set; }
        public string FirstLifeInsuredOtherUniqueIDNumber { get; set; }
        /// <summary>
        /// Stored as text under this exact element name. Nothing here fills it or checks that it is
        /// unique.
        /// </summary>
        public string SgVULContractNumber { get; set; }
    }
}
