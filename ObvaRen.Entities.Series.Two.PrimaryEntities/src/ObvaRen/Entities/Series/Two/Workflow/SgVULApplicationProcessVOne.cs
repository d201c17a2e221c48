/*
 * Holds, as one flat set of auto-properties, every value that a paged application workflow
 * collects, grouped under the page comments: insured persons, policyholder, contact persons,
 * FATCA/CRS classification, controlling persons, disbursement recipient, beneficial owners and
 * revocable nominees. Repeated roles are written out as numbered copies of the same field set
 * rather than as lists, and most second or later copies are preceded by a text Add... field. No
 * property has a custom getter or setter, so nothing here checks, derives or links values, and any
 * rule between fields is kept by the code that reads and writes the record. With no per-property
 * Bson attributes, element names come from the MongoDB driver's class-map conventions, by default
 * the property names. BsonIgnoreExtraElements makes loading skip stored elements that match no
 * property instead of throwing.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// This is a plain bool, so a record loaded from a document that lacks this element reads
        /// as false, the same as one saved as not completed. Nothing in the shown properties sets
        /// it.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// This is null until assigned. The class neither generates this value nor checks its
        /// format.
        /// </summary>
        public string ApplicationNumber { get; set; }


        //page: HomePage
        public string ContractType { get; set; }

        // Page: PolicyHolder
        public string SecondControllingPersonFamilyName { get; set; }

        //page: FirstLifeInsuredPerson
        public string FirstLifeInsuredFamilyName { get; set; }
        /// <summary>
        /// The first insured person's fields set the pattern for the Second to Fourth copies below:
        /// the same suffixes in the same order, with only the ordinal prefix changed. Code that
        /// maps the groups by building names from the prefix relies on this, so a field added to
        /// one copy has to be added to every copy to keep them parallel.
        /// </summary>
        public string FirstLifeInsuredGivenName { get; set; }
        public string FirstLifeInsuredAliases { get; set; }
        public string FirstLifeInsuredGender { get; set; }
        /// <summary>
        /// Address is stored next to the separate street and postcode/town fields, with no link
        /// between them. Writing one form leaves the other unchanged.
        /// </summary>
        public string FirstLifeInsuredAddress { get; set; }
        public string FirstLifeInsuredStreetNameAndNumber { get; set; }
        /// <summary>
        /// This is kept as a string, so a value such as 01234 keeps its leading zero, which a
        /// numeric type would drop.
        /// </summary>
        public string FirstLifeInsuredPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredCountryOfResidence { get; set; }
        /// <summary>
        /// Phone numbers are strings, so a leading plus sign or zero survives storage unchanged. No
        /// format is enforced.
        /// </summary>
        public string FirstLifeInsuredTelephoneNumber { get; set; }
        public string FirstLifeInsuredMobileNumber { get; set; }
        public string FirstLifeInsuredEmailAddress { get; set; }
        /// <summary>
        /// The correspondence address has its own CorsAdrs field set ending in Country rather than
        /// CountryOfResidence. All of these stay null when no separate correspondence address is
        /// given.
        /// </summary>
        public string FirstLifeInsuredCorrespondenceAddress { get; set; }
        public string FirstLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredCorsAdrsCountry { get; set; }
        public string FirstLifeInsuredNationality { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unanswered birthday cannot be null. It stays
        /// DateTime.MinValue (0001-01-01 00:00:00), both on a new object and when the element is
        /// missing from a stored document. Code that must tell "not given" apart has to compare
        /// against that value. The driver's default DateTime handling stores a BSON UTC date with
        /// whole milliseconds: it converts Local values to UTC on save and returns Utc-kind values
        /// on load.
        /// </summary>
        public DateTime FirstLifeInsuredBirthDay { get; set; }
        public string FirstLifeInsuredBirthPlace { get; set; }
        public string FirstLifeInsuredUniqueID { get; set; }
        public string FirstLifeInsuredUniqueIDOther { get; set; }
        public string FirstLifeInsuredUniqueIDNumber { get; set; }
        public string FirstLifeInsuredStatus { get; set; }

        //Page: SecondLifeInsuredPerson
        public string AddSecondLifeInsured { get; set; }
        /// <summary>
        /// These fields follow the AddSecondLifeInsured flag just above, which is a string rather
        /// than a bool. Nothing here clears these fields when that flag changes, so values entered
        /// for a second person stay stored until the caller resets them.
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
        /// This has the same DateTime.MinValue default as the first insured person's birthday.
        /// </summary>
        public DateTime SecondLifeInsuredBirthDay { get; set; }
        public string SecondLifeInsuredBirthPlace { get; set; }
        public string SecondLifeInsuredUniqueID { get; set; }
        public string SecondLifeInsuredUniqueIDOther { get; set; }
        public string SecondLifeInsuredUniqueIDNumber { get; set; }
        public string SecondLifeInsuredStatus { get; set; }

        //Page: ThirdLifeInsuredPerson
        public string AddThirdLifeInsured { get; set; }
        /// <summary>
        /// The third insured person repeats the first person's layout exactly, after its own
        /// AddThirdLifeInsured text field.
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

        //Page: FourthLifeInsuredPerson
        public string AddFourthLifeInsured { get; set; }
        /// <summary>
        /// This is the last numbered insured-person group. The record has no slot for a fifth
        /// person, so four is the most this class can persist.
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

        //Page: PolicyHolder
        public string AddPolicyholder { get; set; }
        /// <summary>
        /// Some policyholder names carry two readings: FamilyNameOrFullName,
        /// DateOfBirthOrIncorporation and PlaceOfBirthOrIncorporation. Each stores one value and
        /// does not record which reading was used. LegalForm is free text stored alongside them.
        /// </summary>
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
        /// One DateTime covers both birth and incorporation. It reads DateTime.MinValue when
        /// unanswered, as every date in this record does.
        /// </summary>
        public DateTime PolicyholderDateOfBirthOrIncorporation { get; set; }
        public string PolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string PolicyholderOccupation { get; set; }
        public string PolicyholderIndustry { get; set; }
        /// <summary>
        /// Identity types for the policyholder come in four ordinal copies on the one page:
        /// unprefixed, Second, Thirtd and Fourth. The third copy uses the prefix Thirtd for its ID
        /// and Other fields but Third for its Identity and Passport number fields, and each name is
        /// the stored element name. Renaming one would leave values saved under the current name
        /// unread, because unmatched elements are skipped rather than rejected.
        /// </summary>
        public string PolicyholderUniqueID { get; set; }
        public string SecondPolicyholderUniqueID { get; set; }
        public string ThirtdPolicyholderUniqueID { get; set; }
        public string FourthPolicyholderUniqueID { get; set; }
        public string PolicyholderUniqueIDOther { get; set; }
        public string SecondPolicyholderUniqueIDOther { get; set; }
        public string ThirtdPolicyholderUniqueIDOther { get; set; }
        public string FourthPolicyholderUniqueIDOther { get; set; }
        /// <summary>
        /// The first policyholder has a general UniqueIDNumber plus separate Identity, Passport and
        /// Other number fields. The Second to Fourth copies have only the Identity, Passport and
        /// Other variants, with no general number field.
        /// </summary>
        public string PolicyholderUniqueIDNumber { get; set; }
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
        /// Up to four tax residences are kept as numbered country/TIN/reason triples, One to Four.
        /// The confirmation and count fields sit between the first and second triple. For example,
        /// a policyholder with two tax countries fills the One and Two triples and leaves Three and
        /// Four null.
        /// </summary>
        public string PolicyholderTaxResidenceCountryOne { get; set; }
        public string PolicyholderTINOne { get; set; }
        public string PolicyholderTINReasonOne { get; set; }
        public string PolicyholderTINConfirmation { get; set; }
        /// <summary>
        /// NumberOfTIN is text and is not derived from the triples. If it holds 2 while three
        /// triples are filled, both are stored as given, and the reader must reconcile them.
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
        /// The trustee answer is text, like the Add fields. The trust name, formation date and
        /// governing law after it are stored whatever this field holds.
        /// </summary>
        public string PolicyholderIsTrustee { get; set; }
        public string PolicyholderTrustName { get; set; }
        /// <summary>
        /// An unset formation date reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime PolicyholderTrustFormationDate { get; set; }
        public string PolicyholderTrustGoverningLaw { get; set; }
        public string PolicyholderStatusRelationToTheContract { get; set; }

        //Page: FirstContactPerson
        public string FirstContactPerson { get; set; }
        /// <summary>
        /// The CPOther fields hold a contact person entered in full. FirstContactPerson just above
        /// is a separate text value, and the class stores both regardless of its content.
        /// </summary>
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
        public DateTime FirstCPOtherDateOfBirth { get; set; }
        public string FirstCPOtherUniqueID { get; set; }
        public string FirstCPOtherUniqueIDOther { get; set; }
        public string FirstCPOtherUniqueIDNumber { get; set; }
        public string FirstCPOtherRelationshipToThePolicyholder { get; set; }

        //Page: SecondContactPerson
        public string AddAnotherContactPerson { get; set; }
        /// <summary>
        /// The second contact person mirrors the first field for field, after the
        /// AddAnotherContactPerson text field. There is no third contact slot.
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

        //Page: FATCACRSPage
        public bool IsFATCAProvisionOfIRS { get; set; }
        /// <summary>
        /// IsFATCAProvisionOfIRS above is a bool, unlike most yes/no answers here, so it reads
        /// false when its element is missing. The FATCA and CRS classification fields that follow
        /// are plain text, and only the two FATCA choices have a GIIN field beside them.
        /// </summary>
        public string FATCAFinancialInstitution { get; set; }
        public string FATCAFinancialInstitutionGIIN { get; set; }
        public string FATCANonFinancialEntity { get; set; }
        public string FATCANonFinancialEntityGIIN { get; set; }
        public string CRSFinancialInstitution { get; set; }
        public string CRSNonFinancialEntity { get; set; }

        //Page: ControllingPersonDetails
        public string FirstControllingPersonFirstName { get; set; }
        /// <summary>
        /// Controlling persons use their own naming: FirstName and Surname instead of GivenName and
        /// FamilyName, and one Address with separate TownOrCity, Postcode and Country. Code copying
        /// values between this group and the insured-person groups has to translate the names
        /// rather than match suffixes.
        /// </summary>
        public string FirstControllingPersonSurname { get; set; }
        public DateTime FirstControllingPersonDateOfBirth { get; set; }
        public string FirstControllingPersonPlaceOfBirth { get; set; }
        public string FirstControllingPersonAddress { get; set; }
        public string FirstControllingPersonTownOrCity { get; set; }
        public string FirstControllingPersonPostcode { get; set; }
        public string FirstControllingPersonCountry { get; set; }
        /// <summary>
        /// The three legal-type text fields are independent. Nothing stops more than one of them
        /// being filled for the same person.
        /// </summary>
        public string FirstControllingPersonLegalPerson { get; set; }
        public string FirstControllingPersonLegalArrangementTrust { get; set; }
        public string FirstControllingPersonLegalArrangementOther { get; set; }

        /// <summary>
        /// From here the group repeats for the Second to Fourth controlling persons, each after its
        /// own Add text field. SecondControllingPersonFamilyName near the top of the class is a
        /// separate element from SecondControllingPersonSurname here, and the two are never
        /// synchronised.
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
        /// This is the fourth and last controlling-person slot, with the same eleven fields as the
        /// others.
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

        //Page: DisbursmentDetails
        public string AuthorisedRecipient { get; set; }
        /// <summary>
        /// The AuthorisedRecipient text above is stored independently of these details. The
        /// recipient has street and postcode/town fields but no single Address field, unlike the
        /// insured persons.
        /// </summary>
        public string AuthorisedRecipientFullName { get; set; }
        public string AuthorisedRecipientContactName { get; set; }
        public string AuthorisedRecipientStreetNameAndNumber { get; set; }
        public string AuthorisedRecipientPostcodeAndTownOrCity { get; set; }
        public string AuthorisedRecipientCountry { get; set; }
        public string AuthorisedRecipientTelephoneNumber { get; set; }
        public string AuthorisedRecipientMobileNumber { get; set; }
        public string AuthorisedRecipientEmailAddress { get; set; }
        /// <summary>
        /// DeliveryOption is free text. The class does not restrict it to any set of values.
        /// </summary>
        public string AuthorisedRecipientDeliveryOption { get; set; }

        //Page: FirstBeneficialOwner
        public string FirstBeneficialOwner { get; set; }
        /// <summary>
        /// Beneficial owners follow the insured-person layout and add four tax-residence triples
        /// like the policyholder's. This group has no FamilyName field: after FirstBeneficialOwner
        /// comes FirstBeneficialOwnerBeneficialOwner, then GivenName.
        /// </summary>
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
        public string FirstBeneficialOwnerTaxResidenceCountryOne { get; set; }
        public string FirstBeneficialOwnerTINOne { get; set; }
        public string FirstBeneficialOwnerTINReasonOne { get; set; }
        /// <summary>
        /// For the first owner this confirmation is a string, while the Second to Fourth owners
        /// hold it as a bool. Code that treats all four owners alike has to convert between the two
        /// forms.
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

        //Page: SecondBeneficialOwner
        public string AddSecondBeneficialOwner { get; set; }
        /// <summary>
        /// The second owner repeats the first owner's fields after the AddSecondBeneficialOwner
        /// text field. The only type change is the TIN confirmation.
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
        /// As a bool this field cannot be null. A document without it loads as false, the same as
        /// an explicit false.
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

        //Page: ThirdBeneficialOwner
        public string AddThirdBeneficialOwner { get; set; }
        /// <summary>
        /// The third beneficial owner follows the second owner's layout exactly, including the bool
        /// confirmation.
        /// </summary>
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
        /// This has the same bool behaviour as the second owner's confirmation: false when absent.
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

        //Page: FourthBeneficialOwner
        public string AddFourthBeneficialOwner { get; set; }
        /// <summary>
        /// This is the fourth and last beneficial-owner slot. A fifth owner has nowhere to be
        /// stored in this record.
        /// </summary>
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
        /// This is a bool like the other later owners' confirmations, so it defaults to false.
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

        //Page: RevocableNominationOfBeneficiary
        public string RevocableNominationOfBeneficiaries { get; set; }
        /// <summary>
        /// Nominees keep a single Name and Address, with separate IDNumber and
        /// UniqueEntityOrRegistrationNumber fields. Both are stored whatever the other holds.
        /// </summary>
        public string FirstRevocableNomineeName { get; set; }
        public string FirstRevocableNomineeIDNumber { get; set; }
        public string FirstRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
        public string FirstRevocableNomineeAddress { get; set; }
        /// <summary>
        /// This reads DateTime.MinValue when unanswered, as for every DateTime in this record.
        /// </summary>
        public DateTime FirstRevocableNomineeDateOfBirth { get; set; }
        /// <summary>
        /// The share is text, so no total across nominees is computed or checked here. For example,
        /// shares entered as 60 and 60 are stored as two strings without complaint.
        /// </summary>
        public string FirstRevocableNomineeShare { get; set; }

        /// <summary>
        /// The second nominee repeats the first nominee's fields after its own Add text field.
        /// </summary>
        public string AddSecondRevocableNominee { get; set; }
        public string SecondRevocableNomineeName { get; set; }
        public string SecondRevocableNomineeIDNumber { get; set; }
        public string SecondRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
        public string SecondRevocableNomineeAddress { get; set; }
        public DateTime SecondRevocableNomineeDateOfBirth { get; set; }
        public string SecondRevocableNomineeShare { get; set; }
        /// <summary>
        /// This is the third and last nominee slot, after its own Add text field.
        /// </summary>
        public string AddThirdRevocableNominee { get; set; }
        public string ThirdRevocableNomineeName { get; set; }
        public string ThirdRevocableNomineeIDNumber { get; set; }
        public string ThirdRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
        public string ThirdRevocableNomineeAddress { get; set; }
        /// <summary>
        /// This is the last property of the class. Properties added later become new elements, and
        /// older documents that lack them load with the type's default: null, false or
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ThirdRevocableNomineeDateOfBirth { get; set; }
    }
}
