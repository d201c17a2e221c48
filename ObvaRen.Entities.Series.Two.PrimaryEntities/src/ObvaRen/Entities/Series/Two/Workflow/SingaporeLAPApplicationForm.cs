/*
 * A record of one application form with no behaviour of its own, mapped to a MongoDB document;
 * every member is a plain auto-property that callers fill and read. It repeats the same blocks of
 * fields for each party on the form: two policyholders, three contact persons for policyholders,
 * an authorised recipient, two life insured persons and three contact persons for beneficiaries.
 * Fee, asset manager, custodian, politically exposed person, transaction, intermediary and
 * consultation details follow. Is flags beside the repeated blocks say which party a block belongs
 * to, and the type never checks those flags against each other.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Stored elements that match no property are dropped on load rather than raising an error. So
    /// if a property here is removed or renamed, old documents still load, and their value for it
    /// is silently left unread.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SingaporeLAPApplicationForm : EntityBase, IWorkflowEntity
    {
        public string PolicyNumber { get; set; }
        /// <summary>
        /// The amount and its currency are two separate properties, and the type neither converts
        /// nor validates the pair. An absent amount loads as 0, which cannot be told apart from a
        /// stored 0.
        /// </summary>
        public double AmountOfInitialPremium { get; set; }
        public string AmountOfInitialPremiumCurrency { get; set; }
        /// <summary>
        /// This is a non-nullable bool, so an element missing from the document loads as false, the
        /// same as an explicit false.
        /// </summary>
        public bool IsTransferOfAssets { get; set; }
        public string ReferenceCurrencyOfTheContract { get; set; }

        public string FirstPolicyholderTitle { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        /// <summary>
        /// Street and number share one string, as do postcode and town. Any split into parts has to
        /// be done by whoever reads the value.
        /// </summary>
        public string FirstPolicyholderStreetNameAndNumber { get; set; }
        public string FirstPolicyholderPostcodeAndTownOrCity { get; set; }
        public string FirstPolicyholderCountryOfResidence { get; set; }

        /// <summary>
        /// Phone, mobile and email are three separate strings, and this class applies no format
        /// check to any of them.
        /// </summary>
        public string FirstPolicyholderPhoneNumber { get; set; }
        public string FirstPolicyholderMobileNumber { get; set; }
        public string FirstPolicyholderEmailAddress { get; set; }

        /// <summary>
        /// One main TIN with its country and a confirmation text comes first, followed by three
        /// numbered pairs of additional TIN and country. The four pairs are fixed properties, not a
        /// list, so a fifth would need new properties.
        /// </summary>
        public string FirstPolicyholderTIN { get; set; }
        public string FirstPolicyholderTINCountry { get; set; }
        public string FirstPolicyholderTINConfirmation { get; set; }

        public string FirstPolicyholderAdditionalTINOne { get; set; }
        public string FirstPolicyholderAdditionalTINCountryOne { get; set; }
        public string FirstPolicyholderAdditionalTINTwo { get; set; }
        public string FirstPolicyholderAdditionalTINCountryTwo { get; set; }
        public string FirstPolicyholderAdditionalTINThree { get; set; }
        public string FirstPolicyholderAdditionalTINCountryThree { get; set; }

        /// <summary>
        /// DateTime is not nullable, so a missing birth date loads as DateTime.MinValue
        /// (0001-01-01) rather than null. Code that needs to know whether a date was entered has to
        /// compare against that value.
        /// </summary>
        public DateTime FirstPolicyholderDateOfBirth { get; set; }
        public string FirstPolicyholderPlaceOfBirth { get; set; }
        public string FirstPolicyholderGender { get; set; }
        public string FirstPolicyholderNationality { get; set; }
        public string FirstPolicyholderMaritalStatus { get; set; }
        public string FirstPolicyholderOccupation { get; set; }
        /// <summary>
        /// This is free text, not a reference; nothing in the class links it to the other
        /// policyholder's fields.
        /// </summary>
        public string FirstPolicyholderRelationToTheOtherPolicyholder { get; set; }
        public string FirstPolicyholderAdditionalInstructions { get; set; }

        /// <summary>
        /// The second policyholder block mirrors the first field for field with the same types.
        /// Nothing in the class couples the two blocks, so each is read and written on its own.
        /// </summary>
        public string SecondPolicyholderTitle { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        public string SecondPolicyholderStreetNameAndNumber { get; set; }
        public string SecondPolicyholderPostcodeAndTownOrCity { get; set; }
        public string SecondPolicyholderCountryOfResidence { get; set; }

        public string SecondPolicyholderPhoneNumber { get; set; }
        public string SecondPolicyholderMobileNumber { get; set; }
        public string SecondPolicyholderEmailAddress { get; set; }

        public string SecondPolicyholderTIN { get; set; }
        public string SecondPolicyholderTINCountry { get; set; }
        public string SecondPolicyholderTINConfirmation { get; set; }

        public string SecondPolicyholderAdditionalTINOne { get; set; }
        public string SecondPolicyholderAdditionalTINCountryOne { get; set; }
        public string SecondPolicyholderAdditionalTINTwo { get; set; }
        public string SecondPolicyholderAdditionalTINCountryTwo { get; set; }
        public string SecondPolicyholderAdditionalTINThree { get; set; }
        public string SecondPolicyholderAdditionalTINCountryThree { get; set; }

        /// <summary>
        /// This is stored as a BSON date, which keeps whole milliseconds. A value 1234 ticks
        /// (0.1234 ms) past midnight therefore reads back as exactly midnight.
        /// </summary>
        public DateTime SecondPolicyholderDateOfBirth { get; set; }
        public string SecondPolicyholderPlaceOfBirth { get; set; }
        public string SecondPolicyholderGender { get; set; }
        public string SecondPolicyholderNationality { get; set; }
        public string SecondPolicyholderMaritalStatus { get; set; }
        public string SecondPolicyholderOccupation { get; set; }
        public string SecondPolicyholderRelationToTheOtherPolicyholder { get; set; }
        public string SecondPolicyholderAdditionalInstructions { get; set; }

        /// <summary>
        /// The two flags are independent bools, so this contact person can be marked for the first
        /// policyholder, the second, both or neither (four combinations). The class does not
        /// require exactly one.
        /// </summary>
        public bool IsFirstContactPersonOfFirstPolicyholder { get; set; }
        public bool IsFirstContactPersonOfSecondPolicyholder { get; set; }

        /// <summary>
        /// Each policyholder contact slot holds the same 18 properties, from this information
        /// string down to the relationship text. The three slots differ only in their First, Second
        /// or Third prefix.
        /// </summary>
        public string FirstContactPersonOfPolicyholderInformation { get; set; }

        public string FirstContactPersonOfPolicyholderFamilyName { get; set; }
        public string FirstContactPersonOfPolicyholderGivenName { get; set; }
        public string FirstContactPersonOfPolicyholderAliases { get; set; }
        public string FirstContactPersonOfPolicyholderGender { get; set; }
        /// <summary>
        /// UniqueID, UniqueIDOther and UniqueIDNumber are three separate strings, and no rule in
        /// this class ties them together.
        /// </summary>
        public string FirstContactPersonOfPolicyholderUniqueID { get; set; }
        public string FirstContactPersonOfPolicyholderUniqueIDOther { get; set; }
        public string FirstContactPersonOfPolicyholderUniqueIDNumber { get; set; }
        public string FirstContactPersonOfPolicyholderNationality { get; set; }
        public DateTime FirstContactPersonOfPolicyholderDateOfBirth { get; set; }
        /// <summary>
        /// Address, Street and PostcodeOrTown are kept as three separate strings, and the class
        /// builds none of them from the others.
        /// </summary>
        public string FirstContactPersonOfPolicyholderAddress { get; set; }
        public string FirstContactPersonOfPolicyholderStreet { get; set; }
        public string FirstContactPersonOfPolicyholderPostcodeOrTown { get; set; }
        public string FirstContactPersonOfPolicyholderCountry { get; set; }
        public string FirstContactPersonOfPolicyholderPhoneNumber { get; set; }
        public string FirstContactPersonOfPolicyholderMobileNumber { get; set; }
        public string FirstContactPersonOfPolicyholderEmailAddress { get; set; }
        public string FirstContactPersonOfPolicyholderRelationshipToPolicyholder { get; set; }

        /// <summary>
        /// This pair and the matching pairs of the other two slots are all independent. With three
        /// slots of two flags each, the type will store any of 2^6 = 64 flag combinations.
        /// </summary>
        public bool IsSecondContactPersonOfFirstPolicyholder { get; set; }
        public bool IsSecondContactPersonOfSecondPolicyholder { get; set; }

        public string SecondContactPersonOfPolicyholderInformation { get; set; }
        public string SecondContactPersonOfPolicyholderFamilyName { get; set; }
        public string SecondContactPersonOfPolicyholderGivenName { get; set; }
        public string SecondContactPersonOfPolicyholderAliases { get; set; }
        public string SecondContactPersonOfPolicyholderGender { get; set; }
        public string SecondContactPersonOfPolicyholderUniqueID { get; set; }
        public string SecondContactPersonOfPolicyholderUniqueIDOther { get; set; }
        public string SecondContactPersonOfPolicyholderUniqueIDNumber { get; set; }
        public string SecondContactPersonOfPolicyholderNationality { get; set; }
        public DateTime SecondContactPersonOfPolicyholderDateOfBirth { get; set; }
        public string SecondContactPersonOfPolicyholderAddress { get; set; }
        public string SecondContactPersonOfPolicyholderStreet { get; set; }
        public string SecondContactPersonOfPolicyholderPostcodeOrTown { get; set; }
        public string SecondContactPersonOfPolicyholderCountry { get; set; }
        public string SecondContactPersonOfPolicyholderPhoneNumber { get; set; }
        public string SecondContactPersonOfPolicyholderMobileNumber { get; set; }
        public string SecondContactPersonOfPolicyholderEmailAddress { get; set; }
        public string SecondContactPersonOfPolicyholderRelationshipToPolicyholder { get; set; }

        /// <summary>
        /// This is the third and last policyholder contact slot. The class has no fourth slot, so
        /// another contact would need a new set of 20 properties: two flags plus the 18 fields.
        /// </summary>
        public bool IsThirdContactPersonOfFirstPolicyholder { get; set; }
        public bool IsThirdContactPersonOfSecondPolicyholder { get; set; }

        public string ThirdContactPersonOfPolicyholderInformation { get; set; }
        public string ThirdContactPersonOfPolicyholderFamilyName { get; set; }
        public string ThirdContactPersonOfPolicyholderGivenName { get; set; }
        public string ThirdContactPersonOfPolicyholderAliases { get; set; }
        public string ThirdContactPersonOfPolicyholderGender { get; set; }
        public string ThirdContactPersonOfPolicyholderUniqueID { get; set; }
        public string ThirdContactPersonOfPolicyholderUniqueIDOther { get; set; }
        public string ThirdContactPersonOfPolicyholderUniqueIDNumber { get; set; }
        public string ThirdContactPersonOfPolicyholderNationality { get; set; }
        public DateTime ThirdContactPersonOfPolicyholderDateOfBirth { get; set; }
        public string ThirdContactPersonOfPolicyholderAddress { get; set; }
        public string ThirdContactPersonOfPolicyholderStreet { get; set; }
        public string ThirdContactPersonOfPolicyholderPostcodeOrTown { get; set; }
        public string ThirdContactPersonOfPolicyholderCountry { get; set; }
        public string ThirdContactPersonOfPolicyholderPhoneNumber { get; set; }
        public string ThirdContactPersonOfPolicyholderMobileNumber { get; set; }
        public string ThirdContactPersonOfPolicyholderEmailAddress { get; set; }
        public string ThirdContactPersonOfPolicyholderRelationshipToPolicyholder { get; set; }

        /// <summary>
        /// Ten strings describe the recipient. Unlike the contact-person slots, there are no flags
        /// saying which policyholder the recipient belongs to.
        /// </summary>
        public string AuthorisedRecipient { get; set; }
        public string AuthorisedRecipientFullName { get; set; }
        public string AuthorisedRecipientAttention { get; set; }
        public string AuthorisedRecipientAddress { get; set; }
        public string AuthorisedRecipientStreet { get; set; }
        public string AuthorisedRecipientPostcodeOrTown { get; set; }
        public string AuthorisedRecipientCountry { get; set; }

        public string AuthorisedRecipientPhoneNumber { get; set; }
        public string AuthorisedRecipientMobileNumber { get; set; }
        public string AuthorisedRecipientEmailAddress { get; set; }

        /// <summary>
        /// Each life insured block has the title, name, address, personal and phone fields of a
        /// policyholder block but no TIN fields.
        /// </summary>
        public string FirstLifeInsuredTitle { get; set; }
        public string FirstLifeInsuredName { get; set; }
        public string FirstLifeInsuredFirstName { get; set; }
        public string FirstLifeInsuredStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredCountryOfResidence { get; set; }

        public DateTime FirstLifeInsuredDateOfBirth { get; set; }
        public string FirstLifeInsuredPlaceOfBirth { get; set; }
        public string FirstLifeInsuredGender { get; set; }
        public string FirstLifeInsuredNationality { get; set; }
        public string FirstLifeInsuredMaritalStatus { get; set; }
        public string FirstLifeInsuredOccupation { get; set; }
        public string FirstLifeInsuredRelationToTheOtherPolicyholder { get; set; }
        public string FirstLifeInsuredAdditionalInstructions { get; set; }

        public string FirstLifeInsuredPhoneNumber { get; set; }
        public string FirstLifeInsuredMobileNumber { get; set; }
        public string FirstLifeInsuredEmailAddress { get; set; }

        /// <summary>
        /// When only one insured person is entered, every value in this block stays at its default
        /// (null strings, MinValue date). Nothing in the class marks the block as unused.
        /// </summary>
        public string SecondLifeInsuredTitle { get; set; }
        public string SecondLifeInsuredName { get; set; }
        public string SecondLifeInsuredFirstName { get; set; }
        public string SecondLifeInsuredStreetNameAndNumber { get; set; }
        public string SecondLifeInsuredPostcodeAndTownOrCity { get; set; }
        public string SecondLifeInsuredCountryOfResidence { get; set; }

        public DateTime SecondLifeInsuredDateOfBirth { get; set; }
        public string SecondLifeInsuredPlaceOfBirth { get; set; }
        public string SecondLifeInsuredGender { get; set; }
        public string SecondLifeInsuredNationality { get; set; }
        public string SecondLifeInsuredMaritalStatus { get; set; }
        public string SecondLifeInsuredOccupation { get; set; }
        public string SecondLifeInsuredRelationToTheOtherPolicyholder { get; set; }
        public string SecondLifeInsuredAdditionalInstructions { get; set; }

        public string SecondLifeInsuredPhoneNumber { get; set; }
        public string SecondLifeInsuredMobileNumber { get; set; }
        public string SecondLifeInsuredEmailAddress { get; set; }

        /// <summary>
        /// Each insured person gets a state-of-health string and a separate free-text description.
        /// Both are nullable strings, and the class fixes no set of values for them.
        /// </summary>
        public string FirstInsuredPersonStateOfHealth { get; set; }
        public string FirstInsuredPersonHealthStateDescription { get; set; }

        public string SecondInsuredPersonStateOfHealth { get; set; }
        public string SecondInsuredPersonHealthStateDescription { get; set; }

        /// <summary>
        /// Each beneficiary contact slot has four independent flags, giving 2^4 = 16 combinations,
        /// from no beneficiary to all four. Beneficiaries are referred to only by their position,
        /// first to fourth.
        /// </summary>
        public bool IsFirstContactPersonforFirstBeneficiary { get; set; }
        public bool IsFirstContactPersonforSecondBeneficiary { get; set; }
        public bool IsFirstContactPersonforThirdBeneficiary { get; set; }
        public bool IsFirstContactPersonforFourthBeneficiary { get; set; }

        /// <summary>
        /// This slot uses the same 18-property layout as the policyholder contact slots, except
        /// that the relationship field names the beneficiary.
        /// </summary>
        public string FirstContactPersonOfBeneficiaryInformation { get; set; }
        public string FirstContactPersonOfBeneficiaryFamilyName { get; set; }
        public string FirstContactPersonOfBeneficiaryGivenName { get; set; }
        public string FirstContactPersonOfBeneficiaryAliases { get; set; }
        public string FirstContactPersonOfBeneficiaryGender { get; set; }
        public string FirstContactPersonOfBeneficiaryUniqueID { get; set; }
        public string FirstContactPersonOfBeneficiaryUniqueIDOther { get; set; }
        public string FirstContactPersonOfBeneficiaryUniqueIDNumber { get; set; }
        public string FirstContactPersonOfBeneficiaryNationality { get; set; }
        public DateTime FirstContactPersonOfBeneficiaryDateOfBirth { get; set; }
        public string FirstContactPersonOfBeneficiaryAddress { get; set; }
        public string FirstContactPersonOfBeneficiaryStreet { get; set; }
        public string FirstContactPersonOfBeneficiaryPostcodeOrTown { get; set; }
        public string FirstContactPersonOfBeneficiaryCountry { get; set; }
        public string FirstContactPersonOfBeneficiaryPhoneNumber { get; set; }
        public string FirstContactPersonOfBeneficiaryMobileNumber { get; set; }
        public string FirstContactPersonOfBeneficiaryEmailAddress { get; set; }
        public string FirstContactPersonOfBeneficiaryRelationshipToBeneficiary { get; set; }

        public bool IsSecondContactPersonforFirstBeneficiary { get; set; }
        public bool IsSecondContactPersonforSecondBeneficiary { get; set; }
        public bool IsSecondContactPersonforThirdBeneficiary { get; set; }
        public bool IsSecondContactPersonforFourthBeneficiary { get; set; }

        public string SecondContactPersonOfBeneficiaryInformation { get; set; }
        public string SecondContactPersonOfBeneficiaryFamilyName { get; set; }
        public string SecondContactPersonOfBeneficiaryGivenName { get; set; }
        public string SecondContactPersonOfBeneficiaryAliases { get; set; }
        public string SecondContactPersonOfBeneficiaryGender { get; set; }
        public string SecondContactPersonOfBeneficiaryUniqueID { get; set; }
        public string SecondContactPersonOfBeneficiaryUniqueIDOther { get; set; }
        public string SecondContactPersonOfBeneficiaryUniqueIDNumber { get; set; }
        public string SecondContactPersonOfBeneficiaryNationality { get; set; }
        public DateTime SecondContactPersonOfBeneficiaryDateOfBirth { get; set; }
        public string SecondContactPersonOfBeneficiaryAddress { get; set; }
        public string SecondContactPersonOfBeneficiaryStreet { get; set; }
        public string SecondContactPersonOfBeneficiaryPostcodeOrTown { get; set; }
        public string SecondContactPersonOfBeneficiaryCountry { get; set; }
        public string SecondContactPersonOfBeneficiaryPhoneNumber { get; set; }
        public string SecondContactPersonOfBeneficiaryMobileNumber { get; set; }
        public string SecondContactPersonOfBeneficiaryEmailAddress { get; set; }
        public string SecondContactPersonOfBeneficiaryRelationshipToBeneficiary { get; set; }

        /// <summary>
        /// This is the third and last beneficiary contact slot. With three slots of four flags
        /// each, 12 bools in all say which contact goes with which beneficiary.
        /// </summary>
        public bool IsThirdContactPersonforFirstBeneficiary { get; set; }
        public bool IsThirdContactPersonforSecondBeneficiary { get; set; }
        public bool IsThirdContactPersonforThirdBeneficiary { get; set; }
        public bool IsThirdContactPersonforFourthBeneficiary { get; set; }

        public string ThirdContactPersonOfBeneficiaryInformation { get; set; }
        public string ThirdContactPersonOfBeneficiaryFamilyName { get; set; }
        public string ThirdContactPersonOfBeneficiaryGivenName { get; set; }
        public string ThirdContactPersonOfBeneficiaryAliases { get; set; }
        public string ThirdContactPersonOfBeneficiaryGender { get; set; }
        public string ThirdContactPersonOfBeneficiaryUniqueID { get; set; }
        public string ThirdContactPersonOfBeneficiaryUniqueIDOther { get; set; }
        public string ThirdContactPersonOfBeneficiaryUniqueIDNumber { get; set; }
        public string ThirdContactPersonOfBeneficiaryNationality { get; set; }
        public DateTime ThirdContactPersonOfBeneficiaryDateOfBirth { get; set; }
        public string ThirdContactPersonOfBeneficiaryAddress { get; set; }
        public string ThirdContactPersonOfBeneficiaryStreet { get; set; }
        public string ThirdContactPersonOfBeneficiaryPostcodeOrTown { get; set; }
        public string ThirdContactPersonOfBeneficiaryCountry { get; set; }
        public string ThirdContactPersonOfBeneficiaryPhoneNumber { get; set; }
        public string ThirdContactPersonOfBeneficiaryMobileNumber { get; set; }
        public string ThirdContactPersonOfBeneficiaryEmailAddress { get; set; }
        public string ThirdContactPersonOfBeneficiaryRelationshipToBeneficiary { get; set; }

        /// <summary>
        /// BeneficiaryNomination is free text and is not derived from the flags above.
        /// </summary>
        public string BeneficiaryNomination { get; set; }
        /// <summary>
        /// When unset, this date is 0001-01-01, which sorts before any real date, so ordering forms
        /// by this field puts unfilled ones first.
        /// </summary>
        public DateTime ProposedEffectiveDateOfThePolicy { get; set; }
        /// <summary>
        /// The percent-or-amount choice is kept as a string beside a plain double, so the class
        /// does not decide how EstablishmentFees should be read. The same triple of selector,
        /// number and currency repeats for the first and last ongoing administration fee.
        /// </summary>
        public string EstablishmentFeesInPercentOrAmount { get; set; }
        public double EstablishmentFees { get; set; }
        public string EstablishmentFeesCurrency { get; set; }

        /// <summary>
        /// The policy year is a string, so in a text comparison "10" sorts before "9". The value is
        /// not parsed or range-checked here.
        /// </summary>
        public string OngoingAdministrationFeeFirstPolicyYear { get; set; }
        public string OngoingAdministrationFeeFirstInPercentOrAmount { get; set; }
        public double OngoingAdministrationFeeFirst { get; set; }
        public string OngoingAdministrationFeeFirstCurrency { get; set; }

        public string OngoingAdministrationFeeLastPolicyYear { get; set; }
        public string OngoingAdministrationFeeLastInPercentOrAmount { get; set; }
        public double OngoingAdministrationFeeLast { get; set; }
        public string OngoingAdministrationFeeLastCurrency { get; set; }

        public string ContractualFeesComments { get; set; }
        /// <summary>
        /// AssetManagementOption is a string with no fixed set of values in this class. The asset
        /// manager and custodian blocks below are stored whatever its value is.
        /// </summary>
        public string AssetManagementOption { get; set; }

        /// <summary>
        /// ThirdPartyAssetManager is kept apart from the nine external manager fields that follow,
        /// and the class sets none of them from another.
        /// </summary>
        public string ThirdPartyAssetManager { get; set; }
        public string ExternalAssetManagerFullName { get; set; }
        public string ExternalAssetManagerContactPerson { get; set; }
        public string ExternalAssetManagerAddress { get; set; }
        public string ExternalAssetManagerStreet { get; set; }
        public string ExternalAssetManagerPostcodeOrTown { get; set; }
        public string ExternalAssetManagerCountry { get; set; }
        public string ExternalAssetManagerPhoneNumber { get; set; }
        public string ExternalAssetManagerFaxNumber { get; set; }
        public string ExternalAssetManagerEmailAddress { get; set; }

        /// <summary>
        /// The custodian block has the same ten-string shape as the asset manager block: the
        /// selector string SeparateFormOrCustodian followed by nine contact fields.
        /// </summary>
        public string SeparateFormOrCustodian { get; set; }
        public string CustodianFullName { get; set; }
        public string CustodianContactPerson { get; set; }
        public string CustodianAddress { get; set; }
        public string CustodianStreet { get; set; }
        public string CustodianPostcodeOrTown { get; set; }
        public string CustodianCountry { get; set; }
        public string CustodianPhoneNumber { get; set; }
        public string CustodianFaxNumber { get; set; }
        public string CustodianEmailAddress { get; set; }
        /// <summary>
        /// These are four independent bools with no rule among them, so
        /// IsNonePoliticallyExposedPerson can be stored as true together with any of the other
        /// three. DetailsOnPoliticallyExposedPerson is free text beside them.
        /// </summary>
        public bool IsNonePoliticallyExposedPerson { get; set; }
        public bool IsBeneficialOwnerPoliticallyExposedPerson { get; set; }
        public bool IsPolicyholderPoliticallyExposedPerson { get; set; }
        public bool IsInsuredPersonPoliticallyExposedPerson { get; set; }
        public string DetailsOnPoliticallyExposedPerson { get; set; }
        public bool IsNonUSPerson { get; set; }
        /// <summary>
        /// Bank, holder and account number are three plain strings, and no format or check digit is
        /// applied here.
        /// </summary>
        public string TransactionDetailsBank { get; set; }
        public string TransactionDetailsAccountHolder { get; set; }
        public string TransactionDetailsAccountNumber { get; set; }
        public string BeneficialOwnerIsUltimateOwner { get; set; }

        /// <summary>
        /// The full names are stored alongside the name parts given above rather than computed from
        /// them, so the two can differ if only one is updated.
        /// </summary>
        public string FirstPolicyholderFullName { get; set; }
        public string SecondPolicyholderFullName { get; set; }

        public string FirstIntermediaryFullName { get; set; }
        public string SecondIntermediaryFullName { get; set; }

        /// <summary>
        /// Each policyholder's consultation report flag sits beside the name of that policyholder's
        /// authorised representative. Nothing in the class clears the name when its flag is false.
        /// </summary>
        public bool IsSeparateFormOnConsultationReport { get; set; }
        public bool IsConsultationReportForFirstPolicyholder { get; set; }
        public string FirstPolicyholderAuthorisedRepresentativeFullName { get; set; }
        public bool IsConsultationReportForSecondPolicyholder { get; set; }
        public string SecondPolicyholderAuthorisedRepresentativeFullName { get; set; }

        /// <summary>
        /// ConsultationDate holds date and time together, so a date-only value is held as midnight
        /// at the start of that day.
        /// </summary>
        public string ConsultationMethod { get; set; }
        public DateTime ConsultationDate { get; set; }
        public string ConsultationCountry { get; set; }
        public string ConsultationDiscussion { get; set; }

        /// <summary>
        /// Each intermediary has entity, register number, number, agent name and agent code as five
        /// separate strings. Together with the full names above, the form holds two intermediaries
        /// and no more.
        /// </summary>
        public string FirstIntermediaryEntity { get; set; }
        public string FirstIntermediaryRegisterNumber { get; set; }
        public string FirstIntermediaryNumber { get; set; }
        public string FirstIntermediaryAgentName { get; set; }
        public string FirstIntermediaryAgentCode { get; set; }

        public string SecondIntermediaryEntity { get; set; }
        public string SecondIntermediaryRegisterNumber { get; set; }
        public string SecondIntermediaryNumber { get; set; }
        public string SecondIntermediaryAgentName { get; set; }
        public string SecondIntermediaryAgentCode { get; set; }

        /// <summary>
        /// Intention and relevant facts are open text fields, and this class sets no length limit
        /// on them.
        /// </summary>
        public string InsuranceApplicationIntention { get; set; }
        public string InsuranceApplicationRelevantFacts { get; set; }

        /// <summary>
        /// These are declared as string, not bool, so any text can be stored. A missing element
        /// loads as null rather than false, and readers must interpret the text themselves.
        /// </summary>
        public string IsFirstLifeInsuredFirstPolicyholder { get; set; }
        public string IsSecondLifeInsuredSecondPolicyholder { get; set; }

        /// <summary>
        /// This is a non-nullable bool that defaults to false. The class never sets it, so it
        /// changes only when a caller assigns it.
        /// </summary>
        public bool Completed { get; set; }
    }
}
