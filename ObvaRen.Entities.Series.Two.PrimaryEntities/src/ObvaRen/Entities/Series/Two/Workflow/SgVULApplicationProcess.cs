/*
 * Holds one application as a single flat MongoDB document, with fixed slots for four life insured,
 * a policyholder with four tax residences and trust details, two contact persons, CRS and FATCA
 * classification, four controlling persons, an authorised recipient, four beneficial owners and
 * three revocable nominees. Every member is a plain auto-property with no logic, so nothing here
 * validates a value or links one field to another. The string-valued Add... and option fields are
 * stored beside the detail slots and do not clear or hide them. Each property maps by name to a
 * BSON element, and BsonIgnoreExtraElements lets a read skip stored elements that have no matching
 * property. A member whose element is absent from a stored document keeps its default: null for
 * strings, DateTime.MinValue for dates and false for bools.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    public partial class SgVULApplicationProcess: EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Defaults to false, so a stored document that lacks this element reads back as false and
        /// looks the same as one that was explicitly saved as not completed.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// Nothing here enforces a format or uniqueness, and under the driver's default settings a
        /// null value is written as a BSON null rather than being left out of the document.
        /// </summary>
        public string ApplicationNumber { get; set; }
        /// <summary>
        /// Free text with no enumeration behind it, so any comparison made against it depends on
        /// exact spelling and case.
        /// </summary>
        public string ContractType { get; set; }
        /// <summary>
        /// Sits with the top-level fields, apart from the Second Controlling Person Details region,
        /// which records that person's names as SecondControllingPersonFirstName and
        /// SecondControllingPersonSurname; all three are separate elements, and setting one does
        /// not change the others.
        /// </summary>
        public string SecondControllingPersonFamilyName { get; set; }
        #region First Life Insured Details
        //First Life Insured Details
        public string FirstLifeInsuredFamilyName { get; set; }
        public string FirstLifeInsuredGivenName { get; set; }
        public string FirstLifeInsuredAliases { get; set; }
        public string FirstLifeInsuredGender { get; set; }
        /// <summary>
        /// Stored beside the split StreetNameAndNumber and PostcodeAndTownOrCity fields below; the
        /// class never derives one from the other, so updating the summary leaves the parts
        /// unchanged, and the reverse holds too.
        /// </summary>
        public string FirstLifeInsuredAddress { get; set; }
        public string FirstLifeInsuredStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredCountryOfResidence { get; set; }
        public string FirstLifeInsuredTelephoneNumber { get; set; }
        public string FirstLifeInsuredMobileNumber { get; set; }
        public string FirstLifeInsuredEmailAddress { get; set; }
        /// <summary>
        /// The CorsAdrs fields that follow hold the parts of the correspondence address and, like
        /// the residential pair, are independent of this summary field and of the residential
        /// address.
        /// </summary>
        public string FirstLifeInsuredCorrespondenceAddress { get; set; }
        public string FirstLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredCorsAdrsCountry { get; set; }
        public string FirstLifeInsuredNationality { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset birth day is DateTime.MinValue (year 1, 00:00:00)
        /// rather than null; comparing against default(DateTime) is the only way this class offers
        /// to tell "not entered" apart from a real date.
        /// </summary>
        public DateTime FirstLifeInsuredBirthDay { get; set; }
        public string FirstLifeInsuredBirthPlace { get; set; }
        /// <summary>
        /// Type, Other text and Number are three independent strings; nothing here clears
        /// UniqueIDOther or UniqueIDNumber when this value changes, so stale entries can remain
        /// after an edit.
        /// </summary>
        public string FirstLifeInsuredUniqueID { get; set; }
        public string FirstLifeInsuredUniqueIDOther { get; set; }
        public string FirstLifeInsuredUniqueIDNumber { get; set; }
        /// <summary>
        /// Free text; the class attaches no meaning to particular values.
        /// </summary>
        public string FirstLifeInsuredStatus { get; set; }

        #endregion
        #region Second Life Insured option
        /// <summary>
        /// Held as a string rather than a bool, so whatever value the form sends is stored as is;
        /// the Second Life Insured fields below are saved whether or not this is set, and clearing
        /// it leaves them in place.
        /// </summary>
        public string AddSecondLifeInsured { get; set; }
        #endregion

        #region Second Life Insured Details
        //Second Life Insured Details
        public string SecondLifeInsuredFamilyName { get; set; }
        /// <summary>
        /// Mirrors the first life insured's fields one for one under a Second prefix; code that
        /// copies or compares slots by building property names relies on the prefixes and suffixes
        /// matching exactly across all four slots.
        /// </summary>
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
        /// The driver's default DateTime mapping writes BSON dates in UTC, so a local-kind value of
        /// 09:00 in a zone one hour ahead of UTC is stored as 08:00 and reads back as 08:00 with
        /// Kind Utc.
        /// </summary>
        public DateTime SecondLifeInsuredBirthDay { get; set; }
        public string SecondLifeInsuredBirthPlace { get; set; }
        public string SecondLifeInsuredUniqueID { get; set; }
        public string SecondLifeInsuredUniqueIDOther { get; set; }
        public string SecondLifeInsuredUniqueIDNumber { get; set; }
        public string SecondLifeInsuredStatus { get; set; }
        #endregion


        #region Third Life Insured option
        /// <summary>
        /// Same pattern as AddSecondLifeInsured: a string option that does not gate or clear the
        /// Third Life Insured fields.
        /// </summary>
        public string AddThirdLifeInsured { get; set; }
        #endregion

        #region Third Life Insured Details
        //Third Life Insured Details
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
        /// <summary>
        /// BSON dates keep whole milliseconds, so a DateTime carrying sub-millisecond ticks, for
        /// example 12:00:00.0001234, reads back as 12:00:00.000 and will not compare equal to the
        /// value that was saved.
        /// </summary>
        public DateTime ThirdLifeInsuredBirthDay { get; set; }
        public string ThirdLifeInsuredBirthPlace { get; set; }
        public string ThirdLifeInsuredUniqueID { get; set; }
        public string ThirdLifeInsuredUniqueIDOther { get; set; }
        public string ThirdLifeInsuredUniqueIDNumber { get; set; }
        public string ThirdLifeInsuredStatus { get; set; }
        #endregion

        #region Fourth Life Insured option
        /// <summary>
        /// String option for the fourth slot; as with the second and third, the detail fields below
        /// are stored independently of it.
        /// </summary>
        public string AddFourthLifeInsured { get; set; }
        #endregion

        #region Fourth Life Insured Details
        //Fourth Life Insured Details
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
        /// <summary>
        /// Unset value is DateTime.MinValue, the same as the other non-nullable dates in this
        /// class.
        /// </summary>
        public DateTime FourthLifeInsuredBirthDay { get; set; }
        public string FourthLifeInsuredBirthPlace { get; set; }
        public string FourthLifeInsuredUniqueID { get; set; }
        public string FourthLifeInsuredUniqueIDOther { get; set; }
        public string FourthLifeInsuredUniqueIDNumber { get; set; }
        public string FourthLifeInsuredStatus { get; set; }
        #endregion

        #region Policyholder option
        //Policyholder
        public string AddPolicyholder { get; set; }
        #endregion

        #region Policyholder Details
        //Policyholder Details
        public string PolicyholderLegalForm { get; set; }
        /// <summary>
        /// One element holds either a family name or a full name, and the class keeps no flag
        /// recording which form was entered; PolicyholderGivenName is stored separately.
        /// </summary>
        public string PolicyholderFamilyNameOrFullName { get; set; }
        public string PolicyholderGivenName { get; set; }
        public string PolicyholderAliases { get; set; }
        public string PolicyholderGender { get; set; }
        /// <summary>
        /// A single relationship string even though four life insured slots exist; the class itself
        /// does not say which of them it refers to.
        /// </summary>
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
        /// One DateTime serves both a birth date and an incorporation date, and it defaults to
        /// DateTime.MinValue when neither has been entered.
        /// </summary>
        public DateTime PolicyholderDateOfBirthOrIncorporation { get; set; }
        public string PolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string PolicyholderOccupation { get; set; }
        public string PolicyholderIndustry { get; set; }
        /// <summary>
        /// The four UniqueID strings for Policyholder, Second, Thirtd and Fourth are separate
        /// elements with no link between them beyond their names.
        /// </summary>
        public string PolicyholderUniqueID { get; set; }
        public string SecondPolicyholderUniqueID { get; set; }
        /// <summary>
        /// Like every property here, this name is also the stored element name under the driver's
        /// default mapping; renaming it would stop existing documents from filling it, and
        /// BsonIgnoreExtraElements would silently drop the old element on read.
        /// </summary>
        public string ThirtdPolicyholderUniqueID { get; set; }
        public string FourthPolicyholderUniqueID { get; set; }
        public string PolicyholderUniqueIDOther { get; set; }
        public string SecondPolicyholderUniqueIDOther { get; set; }
        public string ThirtdPolicyholderUniqueIDOther { get; set; }
        public string FourthPolicyholderUniqueIDOther { get; set; }
        /// <summary>
        /// UniqueIDNumber and its Identity, Passport and Other variants are four independent
        /// strings, so more than one may be filled at the same time.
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
        /// <summary>
        /// Uses Third in its name while the UniqueID, UniqueIDOther and UniqueIDNumberOther slots
        /// for the same position use Thirtd, so code that builds these names from a slot number has
        /// to handle both spellings.
        /// </summary>
        public string ThirdPolicyholderUniqueIDNumberIdentity { get; set; }
        public string ThirdPolicyholderUniqueIDNumberPassport { get; set; }
        public string FourthPolicyholderUniqueIDNumberIdentity { get; set; }
        public string FourthPolicyholderUniqueIDNumberPassport { get; set; }
        /// <summary>
        /// Tax residences are stored as four fixed triples of country, TIN and reason (One to
        /// Four); unused triples simply stay null.
        /// </summary>
        public string PolicyholderTaxResidenceCountryOne { get; set; }
        public string PolicyholderTINOne { get; set; }
        public string PolicyholderTINReasonOne { get; set; }
        /// <summary>
        /// Stored as a string here, unlike the bool TINConfirmation fields of the second to fourth
        /// beneficial owners.
        /// </summary>
        public string PolicyholderTINConfirmation { get; set; }
        /// <summary>
        /// A string, so no count is parsed or enforced; it can disagree with how many of the four
        /// tax triples are actually filled.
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
        /// A string rather than a bool; the trust name, formation date and governing law below are
        /// saved whether or not it is set.
        /// </summary>
        public string PolicyholderIsTrustee { get; set; }
        public string PolicyholderTrustName { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue when no trust date is entered, so a policyholder who is
        /// not a trustee still carries this minimum date in the stored document.
        /// </summary>
        public DateTime PolicyholderTrustFormationDate { get; set; }
        public string PolicyholderTrustGoverningLaw { get; set; }
        public string PolicyholderStatusRelationToTheContract { get; set; }
        #endregion

        #region First Contact Person option
        /// <summary>
        /// String option for the first contact person; the matching detail fields use the
        /// FirstCPOther prefix and do not depend on this value.
        /// </summary>
        public string FirstContactPerson { get; set; }
        #endregion

        #region First Contact Person Details
        //First Contact Person Details       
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
        /// <summary>
        /// Relationship is recorded against the policyholder, unlike the life insured slots, which
        /// carry a Status string instead.
        /// </summary>
        public string FirstCPOtherRelationshipToThePolicyholder { get; set; }
        #endregion

        #region Another Contact Person option
        /// <summary>
        /// Separate from the SecondContactPerson string that opens the next region; both are
        /// stored, and the class keeps nothing in step between them.
        /// </summary>
        public string AddAnotherContactPerson { get; set; }
        #endregion

        #region Second Contact Person Details
        //Second Contact Person Details      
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
        /// <summary>
        /// Same non-nullable DateTime default as the first contact person's date of birth.
        /// </summary>
        public DateTime SecondCPOtherDateOfBirth { get; set; }
        public string SecondCPOtherUniqueID { get; set; }
        public string SecondCPOtherUniqueIDOther { get; set; }
        public string SecondCPOtherUniqueIDNumber { get; set; }
        public string SecondCPOtherRelationshipToThePolicyholder { get; set; }
        #endregion

        #region CRS & FATCA Declaration
        //CRS & FATCA Declaration
        public bool IsFATCAProvisionOfIRS { get; set; }
        /// <summary>
        /// IsFATCAProvisionOfIRS above is a bool that defaults to false, while this and the
        /// following classification fields are strings that stay null until set; the GIIN strings
        /// are kept exactly as entered, with no format check here.
        /// </summary>
        public string FATCAFinancialInstitution { get; set; }
        public string FATCAFinancialInstitutionGIIN { get; set; }
        public string FATCANonFinancialEntity { get; set; }
        public string FATCANonFinancialEntityGIIN { get; set; }
        /// <summary>
        /// The two CRS fields are stored independently of the FATCA fields above, so nothing here
        /// makes the CRS and FATCA answers agree.
        /// </summary>
        public string CRSFinancialInstitution { get; set; }
        public string CRSNonFinancialEntity { get; set; }
        #endregion

        #region First Controlling Person Details
        //First Controlling Person Details
        public string FirstControllingPersonFirstName { get; set; }
        /// <summary>
        /// Controlling persons use FirstName and Surname, unlike the life insured and beneficial
        /// owner slots, which use GivenName and FamilyName, so mapping code must pair these names
        /// explicitly.
        /// </summary>
        public string FirstControllingPersonSurname { get; set; }
        public DateTime FirstControllingPersonDateOfBirth { get; set; }
        public string FirstControllingPersonPlaceOfBirth { get; set; }
        public string FirstControllingPersonAddress { get; set; }
        /// <summary>
        /// Town or city and postcode are separate elements here, unlike the combined
        /// PostcodeAndTownOrCity used in the life insured and policyholder slots.
        /// </summary>
        public string FirstControllingPersonTownOrCity { get; set; }
        public string FirstControllingPersonPostcode { get; set; }
        public string FirstControllingPersonCountry { get; set; }
        /// <summary>
        /// LegalPerson, LegalArrangementTrust and LegalArrangementOther are three independent
        /// strings; nothing in the class keeps only one of them set.
        /// </summary>
        public string FirstControllingPersonLegalPerson { get; set; }
        public string FirstControllingPersonLegalArrangementTrust { get; set; }
        public string FirstControllingPersonLegalArrangementOther { get; set; }
        #endregion      

        #region Second Controlling Person option
        /// <summary>
        /// String option for the second controlling person; the detail fields below are stored
        /// whether or not it is set.
        /// </summary>
        public string AddSecondControllingPerson { get; set; }
        #endregion

        #region Second Controlling Person Details
        //Second Controlling Person Details
        public string SecondControllingPersonFirstName { get; set; }
        public string SecondControllingPersonSurname { get; set; }
        /// <summary>
        /// Unset value is DateTime.MinValue, like every other date in the controlling person slots.
        /// </summary>
        public DateTime SecondControllingPersonDateOfBirth { get; set; }
        public string SecondControllingPersonPlaceOfBirth { get; set; }
        public string SecondControllingPersonAddress { get; set; }
        public string SecondControllingPersonTownOrCity { get; set; }
        public string SecondControllingPersonPostcode { get; set; }
        public string SecondControllingPersonCountry { get; set; }
        public string SecondControllingPersonLegalPerson { get; set; }
        public string SecondControllingPersonLegalArrangementTrust { get; set; }
        public string SecondControllingPersonLegalArrangementOther { get; set; }
        #endregion

        #region Third Controlling Person option
        /// <summary>
        /// Same option pattern as the second controlling person, applied to the third slot.
        /// </summary>
        public string AddThirdControllingPerson { get; set; }
        #endregion

        #region Third Controlling Person Details
        //Third Controlling Person Details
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
        #endregion

        #region Fourth Controlling Person option
        /// <summary>
        /// Same option pattern, applied to the fourth controlling person slot.
        /// </summary>
        public string AddFourthControllingPerson { get; set; }
        #endregion

        #region Fourth Controlling Person Details
        //Fourth Controlling Person Details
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
        /// <summary>
        /// Last field of the four controlling person slots, which share one layout differing only
        /// by prefix.
        /// </summary>
        public string FourthControllingPersonLegalArrangementOther { get; set; }
        #endregion

        #region Authorised Recipient option
        //Authorised Recipient for Welcome Letter
        public string AuthorisedRecipient { get; set; }
        #endregion

        #region Authorised Recipient Details Options
        //Authorised Recipient Details
        public string AuthorisedRecipientFullName { get; set; }
        /// <summary>
        /// A contact name kept apart from AuthorisedRecipientFullName; both are stored even when
        /// they hold the same text.
        /// </summary>
        public string AuthorisedRecipientContactName { get; set; }
        /// <summary>
        /// The recipient's address is held only as split parts, with no single summary Address
        /// field like the one the life insured slots carry.
        /// </summary>
        public string AuthorisedRecipientStreetNameAndNumber { get; set; }
        public string AuthorisedRecipientPostcodeAndTownOrCity { get; set; }
        public string AuthorisedRecipientCountry { get; set; }
        public string AuthorisedRecipientTelephoneNumber { get; set; }
        public string AuthorisedRecipientMobileNumber { get; set; }
        public string AuthorisedRecipientEmailAddress { get; set; }
        /// <summary>
        /// Free text; the class places no limit on which delivery values are allowed.
        /// </summary>
        public string AuthorisedRecipientDeliveryOption { get; set; }
        #endregion

        #region First Beneficial Owner option
        //Beneficial Owner
        public string FirstBeneficialOwner { get; set; }
        #endregion       

        #region First Beneficial Owner Option
        //First Beneficial Owner
        public string FirstBeneficialOwnerBeneficialOwner { get; set; }
        /// <summary>
        /// FirstBeneficialOwnerBeneficialOwner, just above, is a separate string from the
        /// FirstBeneficialOwner option field at the top of this section; both elements are stored
        /// independently.
        /// </summary>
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
        /// Same four country, TIN and reason triples as the policyholder, under the
        /// FirstBeneficialOwner prefix.
        /// </summary>
        public string FirstBeneficialOwnerTaxResidenceCountryOne { get; set; }
        public string FirstBeneficialOwnerTINOne { get; set; }
        public string FirstBeneficialOwnerTINReasonOne { get; set; }
        /// <summary>
        /// A string here, while the same field for the second to fourth beneficial owners is a
        /// bool, so code that handles all four slots alike must convert between the two types.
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
        /// <summary>
        /// Relationship is recorded against the policyholder, as for the contact persons.
        /// </summary>
        public string FirstBeneficialOwnerRelationshipToThePolicyholder { get; set; }
        #endregion

        #region  Second Beneficial Owner option
        //Beneficial Owner
        public string AddSecondBeneficialOwner { get; set; }
        #endregion        

        #region Second Beneficial Owner Option
        //Second Beneficial Owner
        public string SecondBeneficialOwner { get; set; }
        /// <summary>
        /// Three distinct elements concern this slot: AddSecondBeneficialOwner in the option
        /// region, SecondBeneficialOwner just above and this one; none of them sets or clears
        /// another.
        /// </summary>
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
        /// A bool, so it defaults to false and cannot hold null; a missing element and an explicit
        /// "no" read back the same.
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
        /// <summary>
        /// Last field of the second beneficial owner slot, whose layout differs from the first only
        /// by its prefix and the bool TINConfirmation.
        /// </summary>
        public string SecondBeneficialOwnerRelationshipToThePolicyholder { get; set; }
        #endregion

        #region Third Beneficial Owner option
        //Beneficial Owner
        public string AddThirdBeneficialOwner { get; set; }
        #endregion

        #region Third Beneficial Owner
        //Third Beneficial Owner
        public string ThirdBeneficialOwner { get; set; }
        /// <summary>
        /// Same three-element pattern as the second slot: AddThirdBeneficialOwner,
        /// ThirdBeneficialOwner and this field are stored independently.
        /// </summary>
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
        /// Bool, defaulting to false, matching the second and fourth slots but not the string field
        /// of the first.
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
        #endregion

        #region Fourth Beneficial Owner option
        //Beneficial Owner
        public string AddFourthBeneficialOwner { get; set; }
        #endregion

        #region Fourth Beneficial Owner
        //Fourth Beneficial Owner
        public string FourthBeneficialOwner { get; set; }
        /// <summary>
        /// Same three-element pattern for the fourth slot, with the same independence between the
        /// option and detail strings.
        /// </summary>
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
        /// Bool defaulting to false, as in the second and third beneficial owner slots.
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

        #endregion   

        #region Revocable Nominee option
        //Revocable Nominee for Beneficiaries
        public string RevocableNominationOfBeneficiaries { get; set; }
        #endregion

        #region First Revocable Nominee Option
        //First Revocable Nominee
        public string FirstRevocableNomineeName { get; set; }
        /// <summary>
        /// Both an ID number and an entity or registration number are stored, so one slot can
        /// record either a person or an entity without a flag saying which.
        /// </summary>
        public string FirstRevocableNomineeIDNumber { get; set; }
        public string FirstRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
        public string FirstRevocableNomineeAddress { get; set; }
        /// <summary>
        /// Unset value is DateTime.MinValue, which is also what an entity nominee with no birth
        /// date carries.
        /// </summary>
        public DateTime FirstRevocableNomineeDateOfBirth { get; set; }
        /// <summary>
        /// Held as a string, so a value such as 50 or 50% is stored exactly as typed; nothing here
        /// parses the shares or checks that all nominees add up to a whole.
        /// </summary>
        public string FirstRevocableNomineeShare { get; set; }
        #endregion

        #region Second Revocable Nominee option
        //Revocable Nominee for Beneficiaries
        public string AddSecondRevocableNominee { get; set; }
        #endregion

        #region Second Revocable Nominee Option
        //Second Revocable Nominee
        public string SecondRevocableNomineeName { get; set; }
        /// <summary>
        /// Second nominee slot uses the same layout as the first under a Second prefix.
        /// </summary>
        public string SecondRevocableNomineeIDNumber { get; set; }
        public string SecondRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
        public string SecondRevocableNomineeAddress { get; set; }
        public DateTime SecondRevocableNomineeDateOfBirth { get; set; }
        /// <summary>
        /// String share, handled the same way as FirstRevocableNomineeShare.
        /// </summary>
        public string SecondRevocableNomineeShare { get; set; }
        #endregion

        #region  Third Revocable Nominee option
        //Revocable Nominee for Beneficiaries
        public string AddThirdRevocableNominee { get; set; }
        #endregion

        #region Third Revocable Nominee Details
        //Third Revocable Nominee Details
        public string ThirdRevocableNomineeName { get; set; }
        /// <summary>
        /// Third nominee slot follows the same name, ID, registration number, address and date
        /// layout.
        /// </summary>
        public string ThirdRevocableNomineeIDNumber { get; set; }
        public string ThirdRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
        public string ThirdRevocableNomineeAddress { get; set; }
        /// <summary>
        /// Unset value is DateTime.MinValue, as for the other nominee dates.
        /// </summary>
        public DateTime ThirdRevocableNomineeDateOfBirth { get; set; }
        #endregion

    }
}
