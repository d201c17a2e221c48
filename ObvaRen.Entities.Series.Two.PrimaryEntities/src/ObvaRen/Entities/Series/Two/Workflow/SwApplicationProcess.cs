/*
 * Defines SwApplicationProcess, one mutable record that holds every answer of a long application
 * workflow as flat public auto-properties: nullable strings for text and choices, bools for ticks
 * and flags, DateTime for dates and double for a few amounts. It has no constructor, methods or
 * checks, so callers may set members in any order, each value is kept exactly as assigned, and no
 * member affects another. Parties that repeat are not lists but fixed groups of four, copied under
 * their own prefixes or ordinal words. It derives from EntityBase and implements IWorkflowEntity,
 * and no attribute here alters how any member is named.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// A new instance starts with every string null, every bool false, every double 0 and every
    /// DateTime at DateTime.MinValue. For the non-nullable members, an unanswered question
    /// therefore looks the same as a false, zero or minimum answer. Links between a choice answer
    /// and its detail fields are not enforced here. Changing a choice never clears the details
    /// stored for the old one, so a record can hold details for a branch that its choice no longer
    /// selects.
    /// </summary>
    public class SwApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Held as a string rather than a bool, so it carries whatever value a caller assigns. The
        /// LegalRepresentative members below keep their own values whatever it holds, and nothing
        /// here clears them.
        /// </summary>
        public string? AddLegalRepresentative { get; set; }
        public string? LegalRepresentativeTitle { get; set; }
        public string? LegalRepresentativeSurname { get; set; }
        public string? LegalRepresentativeFirstName { get; set; }
        public string? LegalRepresentativeStreetName { get; set; }
        public string? LegalRepresentativePostCode { get; set; }
        public string? LegalRepresentativeCountry { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so a representative with no birth date entered reads
        /// DateTime.MinValue. Code that reads it can only detect "not given" by comparing with that
        /// value.
        /// </summary>
        public DateTime LegalRepresentativeBirthDate { get; set; }
        /// <summary>
        /// Choice-like string placed before the correspondence address members. As with the other
        /// such strings here, the detail members that follow are stored independently of it.
        /// </summary>
        public string? CorrespondenceAddress { get; set; }
        public string? CorrespondenceAddressSalutation { get; set; }
        public string? CorrespondenceAddressSurnameCorporateName { get; set; }
        public string? CorrespondenceAddressStreetNameAndNumber { get; set; }
        public string? CorrespondenceAddressPostcodeAndTownCity { get; set; }
        public string? CorrespondenceAddressCountry { get; set; }
        public string? CorrespondenceAddressEmail { get; set; }
        /// <summary>
        /// Setting this true does not clear CorrespondenceAddressEmail. A record can therefore hold
        /// both an address and the not-applicable flag at once, and whatever consumes the record
        /// has to decide which one applies.
        /// </summary>
        public bool CorrespondenceAddressEmailNotApplicable { get; set; }
        /// <summary>
        /// A string, so any leading zeros or separators in the contract number are kept exactly as
        /// entered, and no numeric format is imposed.
        /// </summary>
        public string? ContractNumber { get; set; }
        public string? AppPHDSalutation { get; set; }
        public string? SurnameCorporateName { get; set; }
        public string? FirstName { get; set; }
        /// <summary>
        /// Flags in this class use both senses. This one and
        /// IsAuthorisationPolicyholderFirstNameNotApplicable end in NotApplicable, while
        /// IsFBOOtherFirstNameApplicable and IsKYCPaymentMethodAccountHolderFirstNameApplicable end
        /// in Applicable. If the names hold, true means opposite things across them, so check the
        /// exact name before reusing logic from a neighbouring block.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }
        public string? StreetNameAndNumber { get; set; }
        public string? PostcodeAndTownCity { get; set; }
        public string? CountryOfResidenceRegisteredOffice { get; set; }
        /// <summary>
        /// One DateTime serves as either a birth or an incorporation date for the correspondence
        /// party. It reads DateTime.MinValue until a caller sets it, and no member here records
        /// which of the two it is.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation { get; set; }
        public string? CorrespondenceAddressPlaceOfBirthIncorporation { get; set; }
        public string? OtherCountryOfResidenceRegisteredOffice { get; set; }
        public string? Nationality { get; set; }
        public string? OtherNationality { get; set; }
        /// <summary>
        /// First of four tax-residence slots for the correspondence party, each holding country,
        /// number, reason and explanation. Slot one has no suffix, and slots two to four append 02,
        /// 03 and 04 to the full name. Slot three's number is therefore
        /// CorrespondenceAddressTaxIdentificationNumber203, not a name ending in 3, and any loop
        /// that builds these names must treat slot one separately.
        /// </summary>
        public string? CorrespondenceAddressCountryOfTaxResidence { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber2 { get; set; }
        public string? CorrespondenceAddressReasonForTIN { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain { get; set; }
        /// <summary>
        /// Declared between slot one and slot two but not tied to either by code. Setting it true
        /// leaves any values in the 02 to 04 slots in place.
        /// </summary>
        public bool CorrespondenceAddressSoleTax { get; set; }
        public string? CorrespondenceAddressCountryOfTaxResidence02 { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber202 { get; set; }
        public string? CorrespondenceAddressReasonForTIN02 { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain02 { get; set; }
        public string? CorrespondenceAddressCountryOfTaxResidence03 { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber203 { get; set; }
        public string? CorrespondenceAddressReasonForTIN03 { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain03 { get; set; }
        public string? CorrespondenceAddressCountryOfTaxResidence04 { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber204 { get; set; }
        public string? CorrespondenceAddressReasonForTIN04 { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain04 { get; set; }
        public string? CorrespondenceAddressMaritalStatus { get; set; }
        public string? CorrespondenceAddressOccupation { get; set; }
        public string? Telephone { get; set; }
        public string? Mobile { get; set; }
        /// <summary>
        /// Each contact value has its own availability flag, and the two are stored independently.
        /// Mobile keeps its text even when IsMobileAvailable is false, and the same holds for Email
        /// and IsEmailAvailable.
        /// </summary>
        public bool IsMobileAvailable { get; set; }
        public string? Email { get; set; }
        public bool IsEmailAvailable { get; set; }
        /// <summary>
        /// RequestsByEmailOrFax and RequestByEmailAddress have near-identical stems but are
        /// separate members. Neither is checked against the other or against Email above, so
        /// binding code must use the exact name.
        /// </summary>
        public string? RequestsByEmailOrFax { get; set; }
        public string? RequestByEmailAddress { get; set; }
        /// <summary>
        /// Starts false on every new instance, and nothing in this class ever sets it. A record
        /// reads as not completed until some caller assigns true.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// These three acceptance flags default to false. A record on which the questions were
        /// never answered is therefore indistinguishable from one where each was declined.
        /// </summary>
        public bool PHDAcceptsLanguage { get; set; }
        public bool PHDAcceptsCommunicationByEmail { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail { get; set; }
        /// <summary>
        /// First of four beneficial-owner blocks, prefixed FBO, SBO, TBO and FrthBO. Each block has
        /// 32 members in the same order, so the matching member in another block is found by
        /// swapping the prefix: FBOTINTwo here matches SBOTINTwo, TBOTINTwo and FrthBOTINTwo. Only
        /// blocks two to four are preceded by an Add string; this block has none.
        /// </summary>
        public string? FBOTitle { get; set; }
        /// <summary>
        /// As a bool it holds only two states, and false is also the value in a block never filled
        /// in. An unused block and a filled one that answered false look alike.
        /// </summary>
        public bool FBODonarOrPremium { get; set; }
        public string? FBOOtherTitle { get; set; }
        public string? FBOOtherSurname { get; set; }
        public string? FBOOtherFirstName { get; set; }
        /// <summary>
        /// Ends in Applicable, the opposite sense to IsFirstNameNotApplicable for the main party.
        /// Nothing here clears FBOOtherFirstName when this flag changes.
        /// </summary>
        public bool IsFBOOtherFirstNameApplicable { get; set; }
        public string? FBOOtherStreet { get; set; }
        public string? FBOOtherPostcode { get; set; }
        public string? FBOOtherCountry { get; set; }
        /// <summary>
        /// Reads DateTime.MinValue while this owner block is not filled in. The same is true of the
        /// matching dates in the three later blocks while they are unused.
        /// </summary>
        public DateTime FBOOtherDateOfBirth { get; set; }
        public string? FBOOtherBirthPlace { get; set; }
        public string? FBOOtherNationality { get; set; }
        public string? FBOOtherOccupation { get; set; }
        public string? FBOOtherPassportNumber { get; set; }
        /// <summary>
        /// The owner's four tax slots use the words One to Four instead of the 02 to 04 suffixes
        /// used for the correspondence party. FBOTINThree here therefore corresponds to
        /// CorrespondenceAddressTaxIdentificationNumber203 there. Each slot holds country, number,
        /// reason and explanation as separate strings.
        /// </summary>
        public string? FBOTINOneCountry { get; set; }
        public string? FBOTINOne { get; set; }
        public string? FBOTINOneReason { get; set; }
        public string? FBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// Sits after slot one but is a single flag for the whole block. Code does not tie it to
        /// any slot, and its false default also covers owners that were never entered.
        /// </summary>
        public bool IsFBOTINConfirmed { get; set; }
        public string? FBOTINTwoCountry { get; set; }
        public string? FBOTINTwo { get; set; }
        public string? FBOTINTwoReason { get; set; }
        public string? FBOTINTwoReasonExplanation { get; set; }
        public string? FBOTINThreeCountry { get; set; }
        public string? FBOTINThree { get; set; }
        public string? FBOTINThreeReason { get; set; }
        public string? FBOTINThreeReasonExplanation { get; set; }
        public string? FBOTINFourCountry { get; set; }
        public string? FBOTINFour { get; set; }
        public string? FBOTINFourReason { get; set; }
        public string? FBOTINFourReasonExplanation { get; set; }
        public string? FBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// String gate for the second owner block. The SBO members keep their values whatever it
        /// holds, so changing only this string leaves earlier SBO data in the record.
        /// </summary>
        public string? AddSecondBeneficialOwner { get; set; }
        public string? SBOTitle { get; set; }
        public bool SBODonarOrPremium { get; set; }
        public string? SBOOtherTitle { get; set; }
        public string? SBOOtherSurname { get; set; }
        public string? SBOOtherFirstName { get; set; }
        public bool IsSBOOtherFirstNameApplicable { get; set; }
        public string? SBOOtherStreet { get; set; }
        public string? SBOOtherPostcode { get; set; }
        public string? SBOOtherCountry { get; set; }
        public DateTime SBOOtherDateOfBirth { get; set; }
        public string? SBOOtherBirthPlace { get; set; }
        public string? SBOOtherNationality { get; set; }
        public string? SBOOtherOccupation { get; set; }
        public string? SBOOtherPassportNumber { get; set; }
        public string? SBOTINOneCountry { get; set; }
        public string? SBOTINOne { get; set; }
        public string? SBOTINOneReason { get; set; }
        public string? SBOTINOneReasonExplanation { get; set; }
        public bool IsSBOTINConfirmed { get; set; }
        public string? SBOTINTwoCountry { get; set; }
        public string? SBOTINTwo { get; set; }
        public string? SBOTINTwoReason { get; set; }
        public string? SBOTINTwoReasonExplanation { get; set; }
        public string? SBOTINThreeCountry { get; set; }
        public string? SBOTINThree { get; set; }
        public string? SBOTINThreeReason { get; set; }
        public string? SBOTINThreeReasonExplanation { get; set; }
        public string? SBOTINFourCountry { get; set; }
        public string? SBOTINFour { get; set; }
        public string? SBOTINFourReason { get; set; }
        public string? SBOTINFourReasonExplanation { get; set; }
        public string? SBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// Gate for the third block. Like the others it is a string, so its possible values come
        /// from whatever assigns it, not from this class.
        /// </summary>
        public string? AddThirdBeneficialOwner { get; set; }
        public string? TBOTitle { get; set; }
        public bool TBODonarOrPremium { get; set; }
        public string? TBOOtherTitle { get; set; }
        public string? TBOOtherSurname { get; set; }
        public string? TBOOtherFirstName { get; set; }
        public bool IsTBOOtherFirstNameApplicable { get; set; }
        public string? TBOOtherStreet { get; set; }
        public string? TBOOtherPostcode { get; set; }
        public string? TBOOtherCountry { get; set; }
        public DateTime TBOOtherDateOfBirth { get; set; }
        public string? TBOOtherBirthPlace { get; set; }
        public string? TBOOtherNationality { get; set; }
        public string? TBOOtherOccupation { get; set; }
        public string? TBOOtherPassportNumber { get; set; }
        public string? TBOTINOneCountry { get; set; }
        public string? TBOTINOne { get; set; }
        public string? TBOTINOneReason { get; set; }
        public string? TBOTINOneReasonExplanation { get; set; }
        public bool IsTBOTINConfirmed { get; set; }
        public string? TBOTINTwoCountry { get; set; }
        public string? TBOTINTwo { get; set; }
        public string? TBOTINTwoReason { get; set; }
        public string? TBOTINTwoReasonExplanation { get; set; }
        public string? TBOTINThreeCountry { get; set; }
        public string? TBOTINThree { get; set; }
        public string? TBOTINThreeReason { get; set; }
        public string? TBOTINThreeReasonExplanation { get; set; }
        public string? TBOTINFourCountry { get; set; }
        public string? TBOTINFour { get; set; }
        public string? TBOTINFourReason { get; set; }
        public string? TBOTINFourReasonExplanation { get; set; }
        public string? TBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// This gate spells the ordinal Forth, and the block after it uses the prefix FrthBO. Other
        /// fourth slots in this class use Fourth, for example AddFourthIrrevocableBeneficiary, so a
        /// text search for Fourth does not find these members.
        /// </summary>
        public string? AddForthBeneficialOwner { get; set; }
        public string? FrthBOTitle { get; set; }
        public bool FrthBODonarOrPremium { get; set; }
        public string? FrthBOOtherTitle { get; set; }
        public string? FrthBOOtherSurname { get; set; }
        public string? FrthBOOtherFirstName { get; set; }
        public bool IsFrthBOOtherFirstNameApplicable { get; set; }
        public string? FrthBOOtherStreet { get; set; }
        public string? FrthBOOtherPostcode { get; set; }
        public string? FrthBOOtherCountry { get; set; }
        public DateTime FrthBOOtherDateOfBirth { get; set; }
        public string? FrthBOOtherBirthPlace { get; set; }
        public string? FrthBOOtherNationality { get; set; }
        public string? FrthBOOtherOccupation { get; set; }
        public string? FrthBOOtherPassportNumber { get; set; }
        public string? FrthBOTINOneCountry { get; set; }
        public string? FrthBOTINOne { get; set; }
        public string? FrthBOTINOneReason { get; set; }
        public string? FrthBOTINOneReasonExplanation { get; set; }
        public bool IsFrthBOTINConfirmed { get; set; }
        public string? FrthBOTINTwoCountry { get; set; }
        public string? FrthBOTINTwo { get; set; }
        public string? FrthBOTINTwoReason { get; set; }
        public string? FrthBOTINTwoReasonExplanation { get; set; }
        public string? FrthBOTINThreeCountry { get; set; }
        public string? FrthBOTINThree { get; set; }
        public string? FrthBOTINThreeReason { get; set; }
        public string? FrthBOTINThreeReasonExplanation { get; set; }
        public string? FrthBOTINFourCountry { get; set; }
        public string? FrthBOTINFour { get; set; }
        public string? FrthBOTINFourReason { get; set; }
        public string? FrthBOTINFourReasonExplanation { get; set; }
        public string? FrthBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// Start of four irrevocable-beneficiary slots, each with three option flags and seven
        /// detail members. Slot one has no Add string; slots two to four are preceded by one. The
        /// three option flags are independent bools, so this class can hold more than one of them
        /// true, or none, for the same slot.
        /// </summary>
        public bool IrrevocableFirstBeneficiaryOptionOne { get; set; }
        public bool IrrevocableFirstBeneficiaryOptionTwo { get; set; }
        public bool IrrevocableFirstBeneficiaryOptionThree { get; set; }
        public string? IrrevocableFirstBeneficiaryTitle { get; set; }
        /// <summary>
        /// Kept as text, so no numeric range or total is enforced. Slots set to "50" and "60" are
        /// both stored even though they sum to 110, and a value such as "50%" is accepted as
        /// readily as "50".
        /// </summary>
        public string? IrrevocableFirstBeneficiaryPercent { get; set; }
        public string? IrrevocableFirstBeneficiaryCorporateName { get; set; }
        public string? IrrevocableFirstBeneficiaryName { get; set; }
        /// <summary>
        /// Setting this true leaves IrrevocableFirstBeneficiaryName untouched, so a stale name can
        /// remain alongside the flag.
        /// </summary>
        public bool IrrevocableFirstBeneficiaryNameNotApplicable { get; set; }
        /// <summary>
        /// Unset slots read DateTime.MinValue, the same as a date entered at that minimum.
        /// </summary>
        public DateTime IrrevocableFirstBeneficiaryDOB { get; set; }
        public string? IrrevocableFirstBeneficiaryBusinessIdentification { get; set; }

        /// <summary>
        /// Gate for irrevocable slot two. The slot's ten members below keep their own values
        /// whatever this string holds.
        /// </summary>
        public string? AddSecondIrrevocableBeneficiary { get; set; }
        public bool IrrevocableSecondBeneficiaryOptionOne { get; set; }
        public bool IrrevocableSecondBeneficiaryOptionTwo { get; set; }
        public bool IrrevocableSecondBeneficiaryOptionThree { get; set; }
        public string? IrrevocableSecondBeneficiaryTitle { get; set; }
        public string? IrrevocableSecondBeneficiaryPercent { get; set; }
        public string? IrrevocableSecondBeneficiaryCorporateName { get; set; }
        public string? IrrevocableSecondBeneficiaryName { get; set; }
        public bool IrrevocableSecondBeneficiaryNameNotApplicable { get; set; }
        public DateTime IrrevocableSecondBeneficiaryDOB { get; set; }
        public string? IrrevocableSecondBeneficiaryBusinessIdentification { get; set; }

        /// <summary>
        /// Gate for irrevocable slot three. It follows the same rule as the slot-two gate: it is
        /// stored separately, and changing it clears nothing.
        /// </summary>
        public string? AddThirdIrrevocableBeneficiary { get; set; }
        public bool IrrevocableThirdBeneficiaryOptionOne { get; set; }
        public bool IrrevocableThirdBeneficiaryOptionTwo { get; set; }
        public bool IrrevocableThirdBeneficiaryOptionThree { get; set; }
        public string? IrrevocableThirdBeneficiaryTitle { get; set; }
        public string? IrrevocableThirdBeneficiaryPercent { get; set; }
        public string? IrrevocableThirdBeneficiaryCorporateName { get; set; }
        public string? IrrevocableThirdBeneficiaryName { get; set; }
        public bool IrrevocableThirdBeneficiaryNameNotApplicable { get; set; }
        public DateTime IrrevocableThirdBeneficiaryDOB { get; set; }
        public string? IrrevocableThirdBeneficiaryBusinessIdentification { get; set; }

        /// <summary>
        /// Gate for irrevocable slot four. Unlike the beneficial-owner gate, it spells the ordinal
        /// Fourth.
        /// </summary>
        public string? AddFourthIrrevocableBeneficiary { get; set; }
        public bool IrrevocableFourthBeneficiaryOptionOne { get; set; }
        public bool IrrevocableFourthBeneficiaryOptionTwo { get; set; }
        public bool IrrevocableFourthBeneficiaryOptionThree { get; set; }
        public string? IrrevocableFourthBeneficiaryTitle { get; set; }
        public string? IrrevocableFourthBeneficiaryPercent { get; set; }
        public string? IrrevocableFourthBeneficiaryCorporateName { get; set; }
        public string? IrrevocableFourthBeneficiaryName { get; set; }
        public bool IrrevocableFourthBeneficiaryNameNotApplicable { get; set; }
        public DateTime IrrevocableFourthBeneficiaryDOB { get; set; }
        public string? IrrevocableFourthBeneficiaryBusinessIdentification { get; set; }

        /// <summary>
        /// Four confirmation flags, one name for each irrevocable slot. The first carries no
        /// ordinal, while the rest end in SignatureSecond, SignatureThird and SignatureFourth, so
        /// code that maps slot n to its flag must special-case slot one. All four start false.
        /// </summary>
        public bool IrrevocableBeneficiaryPolicyholderConfirms { get; set; }
        public bool IrrevocableBeneficiaryPolicyholderConfirmsSignatureSecond { get; set; }
        public bool IrrevocableBeneficiaryPolicyholderConfirmsSignatureThird { get; set; }
        public bool IrrevocableBeneficiaryPolicyholderConfirmsSignatureFourth { get; set; }
        /// <summary>
        /// First of four death-beneficiary slots of 15 members each; slots two to four are preceded
        /// by an Add string. The Type string is stored beside the Other members, which keep their
        /// values whatever Type holds. The personal-name member follows the slot's ordinal, so
        /// BeneficiaryDeathThirdOtherThirdName is slot three's name member.
        /// </summary>
        public string? BeneficiaryDeathFirstType { get; set; }
        public string? BeneficiaryDeathFirstOtherTitle { get; set; }
        /// <summary>
        /// Rank and Percentage are strings, so comparing them as text orders "10" before "9". Parse
        /// them before sorting or summing them. Nothing here checks that the four slots'
        /// percentages total 100.
        /// </summary>
        public string? BeneficiaryDeathFirstOtherRank { get; set; }
        public string? BeneficiaryDeathFirstOtherPercentage { get; set; }
        public string? BeneficiaryDeathFirstOtherCorporateName { get; set; }
        public string? BeneficiaryDeathFirstOtherFirstName { get; set; }
        public bool BeneficiaryDeathFirstOtherFirstNameNotApplicable { get; set; }
        public string? BeneficiaryDeathFirstOtherStreetName { get; set; }
        public string? BeneficiaryDeathFirstOtherPostCode { get; set; }
        public string? BeneficiaryDeathFirstOtherCountry { get; set; }
        /// <summary>
        /// Unlike its neighbours, the date member drops Other from its name, as in
        /// BeneficiaryDeathFirstDOB. The same pattern repeats in every death and beneficiary slot,
        /// and the date reads DateTime.MinValue when unset.
        /// </summary>
        public DateTime BeneficiaryDeathFirstDOB { get; set; }
        public string? BeneficiaryDeathFirstOtherBirthPlace { get; set; }
        public string? BeneficiaryDeathFirstOtherNationality { get; set; }
        public string? BeneficiaryDeathFirstOtherPolicyholderRelation { get; set; }
        public string? BeneficiaryDeathFirstOtherBusinessIdentification { get; set; }

        /// <summary>
        /// Gate for death slot two. Changing it leaves the slot's 15 members as they were.
        /// </summary>
        public string? AddSecondBeneficiaryDeath { get; set; }
        public string? BeneficiaryDeathSecondType { get; set; }
        public string? BeneficiaryDeathSecondOtherTitle { get; set; }
        public string? BeneficiaryDeathSecondOtherRank { get; set; }
        public string? BeneficiaryDeathSecondOtherPercentage { get; set; }
        public string? BeneficiaryDeathSecondOtherCorporateName { get; set; }
        /// <summary>
        /// Slot two's name member is BeneficiaryDeathSecondOtherSecondName rather than a FirstName
        /// variant, so name-building code cannot reuse slot one's suffix.
        /// </summary>
        public string? BeneficiaryDeathSecondOtherSecondName { get; set; }
        public bool BeneficiaryDeathSecondOtherSecondNameNotApplicable { get; set; }
        public string? BeneficiaryDeathSecondOtherStreetName { get; set; }
        public string? BeneficiaryDeathSecondOtherPostCode { get; set; }
        public string? BeneficiaryDeathSecondOtherCountry { get; set; }
        public DateTime BeneficiaryDeathSecondDOB { get; set; }
        public string? BeneficiaryDeathSecondOtherBirthPlace { get; set; }
        public string? BeneficiaryDeathSecondOtherNationality { get; set; }
        public string? BeneficiaryDeathSecondOtherPolicyholderRelation { get; set; }
        public string? BeneficiaryDeathSecondOtherBusinessIdentification { get; set; }

        /// <summary>
        /// Gate for death slot three. Like the slot-two gate, it is a string stored separately from
        /// the members it introduces.
        /// </summary>
        public string? AddThirdBeneficiaryDeath { get; set; }
        public string? BeneficiaryDeathThirdType { get; set; }
        public string? BeneficiaryDeathThirdOtherTitle { get; set; }
        public string? BeneficiaryDeathThirdOtherRank { get; set; }
        public string? BeneficiaryDeathThirdOtherPercentage { get; set; }
        public string? BeneficiaryDeathThirdOtherCorporateName { get; set; }
        public string? BeneficiaryDeathThirdOtherThirdName { get; set; }
        public bool BeneficiaryDeathThirdOtherThirdNameNotApplicable { get; set; }
        public string? BeneficiaryDeathThirdOtherStreetName { get; set; }
        public string? BeneficiaryDeathThirdOtherPostCode { get; set; }
        public string? BeneficiaryDeathThirdOtherCountry { get; set; }
        public DateTime BeneficiaryDeathThirdDOB { get; set; }
        public string? BeneficiaryDeathThirdOtherBirthPlace { get; set; }
        public string? BeneficiaryDeathThirdOtherNationality { get; set; }
        public string? BeneficiaryDeathThirdOtherPolicyholderRelation { get; set; }
        public string? BeneficiaryDeathThirdOtherBusinessIdentification { get; set; }

        /// <summary>
        /// Gate for death slot four. Its members end in FourthName and FourthDOB following the same
        /// ordinal pattern.
        /// </summary>
        public string? AddFourthBeneficiaryDeath { get; set; }
        public string? BeneficiaryDeathFourthType { get; set; }
        public string? BeneficiaryDeathFourthOtherTitle { get; set; }
        public string? BeneficiaryDeathFourthOtherRank { get; set; }
        public string? BeneficiaryDeathFourthOtherPercentage { get; set; }
        public string? BeneficiaryDeathFourthOtherCorporateName { get; set; }
        public string? BeneficiaryDeathFourthOtherFourthName { get; set; }
        public bool BeneficiaryDeathFourthOtherFourthNameNotApplicable { get; set; }
        public string? BeneficiaryDeathFourthOtherStreetName { get; set; }
        public string? BeneficiaryDeathFourthOtherPostCode { get; set; }
        public string? BeneficiaryDeathFourthOtherCountry { get; set; }
        public DateTime BeneficiaryDeathFourthDOB { get; set; }
        public string? BeneficiaryDeathFourthOtherBirthPlace { get; set; }
        public string? BeneficiaryDeathFourthOtherNationality { get; set; }
        public string? BeneficiaryDeathFourthOtherPolicyholderRelation { get; set; }
        public string? BeneficiaryDeathFourthOtherBusinessIdentification { get; set; }

        /// <summary>
        /// First of four beneficiary slots with exactly the same 15-member shape as the death slots
        /// above, but without Death in the names. BeneficiaryDeathThirdOtherRank therefore
        /// corresponds to BeneficiaryThirdOtherRank. Slots two to four are again introduced by an
        /// Add string.
        /// </summary>
        public string? BeneficiaryFirstType { get; set; }
        public string? BeneficiaryFirstOtherTitle { get; set; }
        public string? BeneficiaryFirstOtherRank { get; set; }
        public string? BeneficiaryFirstOtherPercentage { get; set; }
        public string? BeneficiaryFirstOtherCorporateName { get; set; }
        public string? BeneficiaryFirstOtherFirstName { get; set; }
        public bool BeneficiaryFirstOtherFirstNameNotApplicable { get; set; }
        public string? BeneficiaryFirstOtherStreetName { get; set; }
        public string? BeneficiaryFirstOtherPostCode { get; set; }
        public string? BeneficiaryFirstOtherCountry { get; set; }
        public DateTime BeneficiaryFirstDOB { get; set; }
        public string? BeneficiaryFirstOtherBirthPlace { get; set; }
        public string? BeneficiaryFirstOtherNationality { get; set; }
        public string? BeneficiaryFirstOtherPolicyholderRelation { get; set; }
        public string? BeneficiaryFirstOtherBusinessIdentification { get; set; }
        public string? AddSecondBeneficiary { get; set; }
        public string? BeneficiarySecondType { get; set; }
        public string? BeneficiarySecondOtherTitle { get; set; }
        public string? BeneficiarySecondOtherRank { get; set; }
        public string? BeneficiarySecondOtherPercentage { get; set; }
        public string? BeneficiarySecondOtherCorporateName { get; set; }
        /// <summary>
        /// Slot two's name member is BeneficiarySecondOtherSecondName, following the same ordinal
        /// pattern as the death slots.
        /// </summary>
        public string? BeneficiarySecondOtherSecondName { get; set; }
        public bool BeneficiarySecondOtherSecondNameNotApplicable { get; set; }
        public string? BeneficiarySecondOtherStreetName { get; set; }
        public string? BeneficiarySecondOtherPostCode { get; set; }
        public string? BeneficiarySecondOtherCountry { get; set; }
        public DateTime BeneficiarySecondDOB { get; set; }
        public string? BeneficiarySecondOtherBirthPlace { get; set; }
        public string? BeneficiarySecondOtherNationality { get; set; }
        public string? BeneficiarySecondOtherPolicyholderRelation { get; set; }
        public string? BeneficiarySecondOtherBusinessIdentification { get; set; }
        /// <summary>
        /// Gate for beneficiary slot three. It is stored independently of the slot's members, so
        /// clearing it does not reset them.
        /// </summary>
        public string? AddThirdBeneficiary { get; set; }
        public string? BeneficiaryThirdType { get; set; }
        public string? BeneficiaryThirdOtherTitle { get; set; }
        public string? BeneficiaryThirdOtherRank { get; set; }
        public string? BeneficiaryThirdOtherPercentage { get; set; }
        public string? BeneficiaryThirdOtherCorporateName { get; set; }
        public string? BeneficiaryThirdOtherThirdName { get; set; }
        public bool BeneficiaryThirdOtherThirdNameNotApplicable { get; set; }
        public string? BeneficiaryThirdOtherStreetName { get; set; }
        public string? BeneficiaryThirdOtherPostCode { get; set; }
        public string? BeneficiaryThirdOtherCountry { get; set; }
        public DateTime BeneficiaryThirdDOB { get; set; }
        public string? BeneficiaryThirdOtherBirthPlace { get; set; }
        public string? BeneficiaryThirdOtherNationality { get; set; }
        public string? BeneficiaryThirdOtherPolicyholderRelation { get; set; }
        public string? BeneficiaryThirdOtherBusinessIdentification { get; set; }
        /// <summary>
        /// Gate for beneficiary slot four. As with the other gates, the members after it keep their
        /// values whatever it holds.
        /// </summary>
        public string? AddFourthBeneficiary { get; set; }
        public string? BeneficiaryFourthType { get; set; }
        public string? BeneficiaryFourthOtherTitle { get; set; }
        public string? BeneficiaryFourthOtherRank { get; set; }
        public string? BeneficiaryFourthOtherPercentage { get; set; }
        public string? BeneficiaryFourthOtherCorporateName { get; set; }
        public string? BeneficiaryFourthOtherFourthName { get; set; }
        public bool BeneficiaryFourthOtherFourthNameNotApplicable { get; set; }
        public string? BeneficiaryFourthOtherStreetName { get; set; }
        public string? BeneficiaryFourthOtherPostCode { get; set; }
        public string? BeneficiaryFourthOtherCountry { get; set; }
        public DateTime BeneficiaryFourthDOB { get; set; }
        public string? BeneficiaryFourthOtherBirthPlace { get; set; }
        public string? BeneficiaryFourthOtherNationality { get; set; }
        public string? BeneficiaryFourthOtherPolicyholderRelation { get; set; }
        public string? BeneficiaryFourthOtherBusinessIdentification { get; set; }
        /// <summary>
        /// Two independent flags: both may be true, or both false. Both false is also the default,
        /// so a record where this question was never answered reads as choosing neither event.
        /// </summary>
        public bool BeneficialEventSurvival { get; set; }
        public bool BeneficialEventDeath { get; set; }
        /// <summary>
        /// Each investment-objective answer is a choice string followed by an OtherValue string.
        /// The OtherValue text is kept even after the choice changes, so readers should consult it
        /// only when the stored choice calls for it.
        /// </summary>
        public string? OIObjectInvestment { get; set; }
        public string? OIObjectInvestmentOtherValue { get; set; }
        public string? OIInvestmentRestrictions { get; set; }
        public string? OIInvestmentRestrictionsOtherValue { get; set; }
        public string? OIInvestmentHorizon { get; set; }
        public string? OIRiskTolerance { get; set; }
        /// <summary>
        /// Horizon, risk tolerance, maximum loss and reaction are all free strings with no range
        /// check. A loss entered as "20" or as "20%" is stored verbatim.
        /// </summary>
        public string? OIMaximumRealisedLoss { get; set; }
        public string? OIPolicyholderReact { get; set; }
        /// <summary>
        /// Start of the KYC block for beneficial owner one. This block has 49 members, while the
        /// matching blocks for owners two to four and for the policyholder have 48, because only
        /// this one has KYCBeneficialOwnerOneOccupationIndependent. Code that maps members across
        /// blocks by position has to skip that extra member.
        /// </summary>
        public string? KYCBeneficialOwnerOneOccupation { get; set; }
        public string? KYCBeneficialOwnerOneOccupationOther { get; set; }
        public string? KYCBeneficialOwnerOneOccupationIndependent { get; set; }
        /// <summary>
        /// A single date for either birth or incorporation. It reads DateTime.MinValue when unset.
        /// </summary>
        public DateTime KYCBeneficialOwnerOneIncorporationDateOfBirth { get; set; }
        public string? KYCBeneficialOwnerOneOccupationDescription { get; set; }
        public string? KYCBeneficialOwnerOneEmployeeOrCompanyName { get; set; }
        public string? KYCBeneficialOwnerOneCompanySectorOrActivity { get; set; }
        public string? KYCBeneficialOwnerOneCompanyStreetNameAndNumber { get; set; }
        public string? KYCBeneficialOwnerOneCompanyPostcodeAndTownOrCity { get; set; }
        public string? KYCBeneficialOwnerOneCompanyCountry { get; set; }
        /// <summary>
        /// Breaks the block's naming: it uses the ordinal First and no KYC prefix, so a search for
        /// KYCBeneficialOwnerOne misses it. The later blocks follow the same pattern, for example
        /// IsSecondBeneficialSpouseOccupationApplicable and
        /// IsFirstPolicyholderSpouseOccupationApplicable.
        /// </summary>
        public bool IsFirstBeneficialSpouseOccupationApplicable { get; set; }
        public string? KYCBeneficialOwnerOneSpouseOrPartnerOccupation { get; set; }
        /// <summary>
        /// The estimate is a string, and the three flags after it are independent bools. Any
        /// combination of them, including none, can be stored.
        /// </summary>
        public string? KYCBeneficialOwnerOneEstimatedTotalProperty { get; set; }
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// Each asset class has a flag and a percentage string. A percentage is kept even when its
        /// flag is false, and nothing checks the total: real estate "40", securities "40" and other
        /// "30" are all accepted for a total of 110. This owner's insurance class is declared
        /// separately at the end of the class.
        /// </summary>
        public bool IsKYCBeneficialOwnerOneAssetsRealEstate { get; set; }
        public string? KYCBeneficialOwnerOneAssetsRealEstatePercentage { get; set; }
        public bool IsKYCBeneficialOwnerOneAssetsSecurities { get; set; }
        public string? KYCBeneficialOwnerOneAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCBeneficialOwnerOneAssetsOther { get; set; }
        public string? KYCBeneficialOwnerOneAssetsOtherDescription { get; set; }
        public string? KYCBeneficialOwnerOneAssetsOtherPercentage { get; set; }
        /// <summary>
        /// Both NetAnnualIncome and NetAnnualIncomeAmount are strings, so any figure is stored as
        /// typed. No conversion or currency handling happens here.
        /// </summary>
        public string? KYCBeneficialOwnerOneNetAnnualIncome { get; set; } 
        public string? KYCBeneficialOwnerOneNetAnnualIncomeAmount { get; set; }
        /// <summary>
        /// The donation answer is a string, while its date is a DateTime that stays at
        /// DateTime.MinValue when no date is set.
        /// </summary>
        public string? KYCBeneficialOwnerOneDonationOrGift { get; set; }
        public DateTime KYCBeneficialOwnerOneDonationOrGiftDate { get; set; }
        public string? KYCBeneficialOwnerOneNatureOfTheTransaction { get; set; }
        public string? KYCBeneficialOwnerOneRelationWithDonar { get; set; }
        public string? KYCBeneficialOwnerOneFundsGeographicOrigin { get; set; }
        /// <summary>
        /// Four independent origin flags, three of them paired with a name string. A name keeps its
        /// text after its flag is cleared.
        /// </summary>
        public bool IsKYCBeneficialOwnerOneFEOSavings { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOProfessionalOrigin { get; set; }
        public string? KYCBeneficialOwnerOneFEOProfessionalOriginName { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOFamilyOrigin { get; set; }
        public string? KYCBeneficialOwnerOneFEOFamilyOriginName { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOOther { get; set; }
        public string? KYCBeneficialOwnerOneFEOOtherName { get; set; }
        /// <summary>
        /// Although named Policyholder, this member sits inside owner one's block. Owners two,
        /// three and four use the suffixes 6, 7 and 8, and the policyholder block uses the name
        /// with no suffix, so owner three's value is KYCPolicyholderNatureOfTheSavingValue7.
        /// </summary>
        public string? KYCPolicyholderNatureOfTheSavingValue5 { get; set; }
        /// <summary>
        /// The inheritance details follow this flag. The date of death reads DateTime.MinValue when
        /// unset, and amount and currency are separate strings, so "10000" with "EUR" is two
        /// members, not one parsed value.
        /// </summary>
        public bool IsKYCBeneficialOwnerOneSavingsNatureInheritance { get; set; }
        public string? KYCBeneficialOwnerOneNatureOfTheInheritance { get; set; }
        public DateTime KYCBeneficialOwnerOneDateOfDeath { get; set; }
        public string? KYCBeneficialOwnerOneInheritanceAmount { get; set; }
        public string? KYCBeneficialOwnerOneInheritanceCurrency { get; set; }
        public string? KYCBeneficialOwnerOneRelationshipToDeceased { get; set; }
        /// <summary>
        /// Speculative-gains flag, followed by a transaction date that defaults to
        /// DateTime.MinValue and by KYCBeneficialOwnerOneSpeculativeGainsransaction, a string. All
        /// three are stored independently.
        /// </summary>
        public bool IsKYCBeneficialOwnerOneSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCBeneficialOwnerOneDateOfTransaction { get; set; }
        public string? KYCBeneficialOwnerOneSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerOneSavingsNatureOther { get; set; }
        public string? KYCBeneficialOwnerOneSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Separate from AddSecondBeneficialOwner in the beneficial-owner section. The two strings
        /// are independent members, so a record can hold different values in each.
        /// </summary>
        public string? KYCAddSecondBeneficialOwner { get; set; }
        public string? KYCBeneficialOwnerTwoOccupation { get; set; }
        public string? KYCBeneficialOwnerTwoOccupationOther { get; set; }
        /// <summary>
        /// Owner two's block goes from OccupationOther straight to the date because it has no
        /// Independent member. From here on it mirrors owner one member for member.
        /// </summary>
        public DateTime KYCBeneficialOwnerTwoIncorporationDateOfBirth { get; set; }
        public string? KYCBeneficialOwnerTwoOccupationDescription { get; set; }
        public string? KYCBeneficialOwnerTwoEmployeeOrCompanyName { get; set; }
        public string? KYCBeneficialOwnerTwoCompanySectorOrActivity { get; set; }
        public string? KYCBeneficialOwnerTwoCompanyStreetNameAndNumber { get; set; }
        public string? KYCBeneficialOwnerTwoCompanyPostcodeAndTownOrCity { get; set; }
        public string? KYCBeneficialOwnerTwoCompanyCountry { get; set; }
        public bool IsSecondBeneficialSpouseOccupationApplicable { get; set; }
        public string? KYCBeneficialOwnerTwoSpouseOrPartnerOccupation { get; set; }
        public string? KYCBeneficialOwnerTwoEstimatedTotalProperty { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyCompany { get; set; }
        public bool IsKYCBeneficialOwnerTwoAssetsRealEstate { get; set; }
        public string? KYCBeneficialOwnerTwoAssetsRealEstatePercentage { get; set; }
        public bool IsKYCBeneficialOwnerTwoAssetsSecurities { get; set; }
        public string? KYCBeneficialOwnerTwoAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCBeneficialOwnerTwoAssetsOther { get; set; }
        public string? KYCBeneficialOwnerTwoAssetsOtherDescription { get; set; }
        public string? KYCBeneficialOwnerTwoAssetsOtherPercentage { get; set; }
        public string? KYCBeneficialOwnerTwoNetAnnualIncome { get; set; }
        public string? KYCBeneficialOwnerTwoNetAnnualIncomeAmount { get; set; }
        public string? KYCBeneficialOwnerTwoDonationOrGift { get; set; }
        public DateTime KYCBeneficialOwnerTwoDonationOrGiftDate { get; set; }
        public string? KYCBeneficialOwnerTwoNatureOfTheTransaction { get; set; }
        public string? KYCBeneficialOwnerTwoRelationWithDonar { get; set; }
        public string? KYCBeneficialOwnerTwoFundsGeographicOrigin { get; set; }
        public bool IsKYCBeneficialOwnerTwoFEOSavings { get; set; }
        public bool IsKYCBeneficialOwnerTwoFEOProfessionalOrigin { get; set; }
        public string? KYCBeneficialOwnerTwoFEOProfessionalOriginName { get; set; }
        public bool IsKYCBeneficialOwnerTwoFEOFamilyOrigin { get; set; }
        public string? KYCBeneficialOwnerTwoFEOFamilyOriginName { get; set; }
        public bool IsKYCBeneficialOwnerTwoFEOOther { get; set; }
        public string? KYCBeneficialOwnerTwoFEOOtherName { get; set; }
        /// <summary>
        /// Owner two's nature-of-saving value carries the suffix 6, continuing the count from owner
        /// one's 5.
        /// </summary>
        public string? KYCPolicyholderNatureOfTheSavingValue6 { get; set; }
        public bool IsKYCBeneficialOwnerTwoSavingsNatureInheritance { get; set; }
        public string? KYCBeneficialOwnerTwoNatureOfTheInheritance { get; set; }
        public DateTime KYCBeneficialOwnerTwoDateOfDeath { get; set; }
        public string? KYCBeneficialOwnerTwoInheritanceAmount { get; set; }
        public string? KYCBeneficialOwnerTwoInheritanceCurrency { get; set; }
        public string? KYCBeneficialOwnerTwoRelationshipToDeceased { get; set; }
        public bool IsKYCBeneficialOwnerTwoSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCBeneficialOwnerTwoDateOfTransaction { get; set; }
        public string? KYCBeneficialOwnerTwoSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerTwoSavingsNatureOther { get; set; }
        public string? KYCBeneficialOwnerTwoSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Gate for the third KYC owner block. It is independent of AddThirdBeneficialOwner above.
        /// </summary>
        public string? KYCAddThirdBeneficialOwner { get; set; }
        public string? KYCBeneficialOwnerThreeOccupation { get; set; }
        public string? KYCBeneficialOwnerThreeOccupationOther { get; set; }
        public DateTime KYCBeneficialOwnerThreeIncorporationDateOfBirth { get; set; }
        public string? KYCBeneficialOwnerThreeOccupationDescription { get; set; }
        public string? KYCBeneficialOwnerThreeEmployeeOrCompanyName { get; set; }
        public string? KYCBeneficialOwnerThreeCompanySectorOrActivity { get; set; }
        public string? KYCBeneficialOwnerThreeCompanyStreetNameAndNumber { get; set; }
        public string? KYCBeneficialOwnerThreeCompanyPostcodeAndTownOrCity { get; set; }
        public string? KYCBeneficialOwnerThreeCompanyCountry { get; set; }
        public bool IsThirdBeneficialSpouseOccupationApplicable { get; set; }
        public string? KYCBeneficialOwnerThreeSpouseOrPartnerOccupation { get; set; }
        public string? KYCBeneficialOwnerThreeEstimatedTotalProperty { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyCompany { get; set; }
        public bool IsKYCBeneficialOwnerThreeAssetsRealEstate { get; set; }
        public string? KYCBeneficialOwnerThreeAssetsRealEstatePercentage { get; set; }
        public bool IsKYCBeneficialOwnerThreeAssetsSecurities { get; set; }
        public string? KYCBeneficialOwnerThreeAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCBeneficialOwnerThreeAssetsOther { get; set; }
        public string? KYCBeneficialOwnerThreeAssetsOtherDescription { get; set; }
        public string? KYCBeneficialOwnerThreeAssetsOtherPercentage { get; set; }
        public string? KYCBeneficialOwnerThreeNetAnnualIncome { get; set; }
        public string? KYCBeneficialOwnerThreeNetAnnualIncomeAmount { get; set; }
        public string? KYCBeneficialOwnerThreeDonationOrGift { get; set; }
        public DateTime KYCBeneficialOwnerThreeDonationOrGiftDate { get; set; }
        public string? KYCBeneficialOwnerThreeNatureOfTheTransaction { get; set; }
        public string? KYCBeneficialOwnerThreeRelationWithDonar { get; set; }
        public string? KYCBeneficialOwnerThreeFundsGeographicOrigin { get; set; }
        public bool IsKYCBeneficialOwnerThreeFEOSavings { get; set; }
        public bool IsKYCBeneficialOwnerThreeFEOProfessionalOrigin { get; set; }
        public string? KYCBeneficialOwnerThreeFEOProfessionalOriginName { get; set; }
        public bool IsKYCBeneficialOwnerThreeFEOFamilyOrigin { get; set; }
        public string? KYCBeneficialOwnerThreeFEOFamilyOriginName { get; set; }
        public bool IsKYCBeneficialOwnerThreeFEOOther { get; set; }
        public string? KYCBeneficialOwnerThreeFEOOtherName { get; set; }
        public string? KYCPolicyholderNatureOfTheSavingValue7 { get; set; }
        public bool IsKYCBeneficialOwnerThreeSavingsNatureInheritance { get; set; }
        public string? KYCBeneficialOwnerThreeNatureOfTheInheritance { get; set; }
        public DateTime KYCBeneficialOwnerThreeDateOfDeath { get; set; }
        public string? KYCBeneficialOwnerThreeInheritanceAmount { get; set; }
        public string? KYCBeneficialOwnerThreeInheritanceCurrency { get; set; }
        public string? KYCBeneficialOwnerThreeRelationshipToDeceased { get; set; }
        public bool IsKYCBeneficialOwnerThreeSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCBeneficialOwnerThreeDateOfTransaction { get; set; }
        public string? KYCBeneficialOwnerThreeSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerThreeSavingsNatureOther { get; set; }
        public string? KYCBeneficialOwnerThreeSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Gate for the fourth KYC owner block. It uses Fourth, while the members that follow use
        /// the word Four, as in KYCBeneficialOwnerFourOccupation.
        /// </summary>
        public string? KYCAddFourthBeneficialOwner { get; set; }
        public string? KYCBeneficialOwnerFourOccupation { get; set; }
        public string? KYCBeneficialOwnerFourOccupationOther { get; set; }
        public DateTime KYCBeneficialOwnerFourIncorporationDateOfBirth { get; set; }
        public string? KYCBeneficialOwnerFourOccupationDescription { get; set; }
        public string? KYCBeneficialOwnerFourEmployeeOrCompanyName { get; set; }
        public string? KYCBeneficialOwnerFourCompanySectorOrActivity { get; set; }
        public string? KYCBeneficialOwnerFourCompanyStreetNameAndNumber { get; set; }
        public string? KYCBeneficialOwnerFourCompanyPostcodeAndTownOrCity { get; set; }
        public string? KYCBeneficialOwnerFourCompanyCountry { get; set; }
        public bool IsFourthBeneficialSpouseOccupationApplicable { get; set; }
        public string? KYCBeneficialOwnerFourSpouseOrPartnerOccupation { get; set; }
        public string? KYCBeneficialOwnerFourEstimatedTotalProperty { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyCompany { get; set; }
        public bool IsKYCBeneficialOwnerFourAssetsRealEstate { get; set; }
        public string? KYCBeneficialOwnerFourAssetsRealEstatePercentage { get; set; }
        public bool IsKYCBeneficialOwnerFourAssetsSecurities { get; set; }
        public string? KYCBeneficialOwnerFourAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCBeneficialOwnerFourAssetsOther { get; set; }
        public string? KYCBeneficialOwnerFourAssetsOtherDescription { get; set; }
        public string? KYCBeneficialOwnerFourAssetsOtherPercentage { get; set; }
        public string? KYCBeneficialOwnerFourNetAnnualIncome { get; set; }
        public string? KYCBeneficialOwnerFourNetAnnualIncomeAmount { get; set; }
        public string? KYCBeneficialOwnerFourDonationOrGift { get; set; }
        public DateTime KYCBeneficialOwnerFourDonationOrGiftDate { get; set; }
        public string? KYCBeneficialOwnerFourNatureOfTheTransaction { get; set; }
        public string? KYCBeneficialOwnerFourRelationWithDonar { get; set; }
        public string? KYCBeneficialOwnerFourFundsGeographicOrigin { get; set; }
        public bool IsKYCBeneficialOwnerFourFEOSavings { get; set; }
        public bool IsKYCBeneficialOwnerFourFEOProfessionalOrigin { get; set; }
        public string? KYCBeneficialOwnerFourFEOProfessionalOriginName { get; set; }
        public bool IsKYCBeneficialOwnerFourFEOFamilyOrigin { get; set; }
        public string? KYCBeneficialOwnerFourFEOFamilyOriginName { get; set; }
        public bool IsKYCBeneficialOwnerFourFEOOther { get; set; }
        public string? KYCBeneficialOwnerFourFEOOtherName { get; set; }
        public string? KYCPolicyholderNatureOfTheSavingValue8 { get; set; }
        public bool IsKYCBeneficialOwnerFourSavingsNatureInheritance { get; set; }
        public string? KYCBeneficialOwnerFourNatureOfTheInheritance { get; set; }
        public DateTime KYCBeneficialOwnerFourDateOfDeath { get; set; }
        public string? KYCBeneficialOwnerFourInheritanceAmount { get; set; }
        public string? KYCBeneficialOwnerFourInheritanceCurrency { get; set; }
        public string? KYCBeneficialOwnerFourRelationshipToDeceased { get; set; }
        public bool IsKYCBeneficialOwnerFourSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCBeneficialOwnerFourDateOfTransaction { get; set; }
        public string? KYCBeneficialOwnerFourSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerFourSavingsNatureOther { get; set; }
        public string? KYCBeneficialOwnerFourSavingsNatureOtherName { get; set; }
        /// <summary>
        /// KYC block for the policyholder, with the same 48-member shape as owners two to four. Its
        /// prefix is KYCPolicyholderOne even though the class has only this one policyholder block.
        /// </summary>
        public string? KYCPolicyholderOneOccupation { get; set; }
        public string? KYCPolicyholderOneOccupationOther { get; set; }
        public DateTime KYCPolicyholderOneIncorporationDateOfBirth { get; set; }
        public string? KYCPolicyholderOneOccupationDescription { get; set; }
        public string? KYCPolicyholderOneEmployeeOrCompanyName { get; set; }
        public string? KYCPolicyholderOneCompanySectorOrActivity { get; set; }
        public string? KYCPolicyholderOneCompanyStreetNameAndNumber { get; set; }
        public string? KYCPolicyholderOneCompanyPostcodeAndTownOrCity { get; set; }
        public string? KYCPolicyholderOneCompanyCountry { get; set; }
        public bool IsFirstPolicyholderSpouseOccupationApplicable { get; set; }
        public string? KYCPolicyholderOneSpouseOrPartnerOccupation { get; set; }
        public string? KYCPolicyholderOneEstimatedTotalProperty { get; set; }
        public bool KYCPolicyholderOneEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderOneEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderOneEstimatedTotalPropertyCompany { get; set; }
        public bool IsKYCPolicyholderOneAssetsRealEstate { get; set; }
        public string? KYCPolicyholderOneAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsSecurities { get; set; }
        public string? KYCPolicyholderOneAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsOther { get; set; }
        public string? KYCPolicyholderOneAssetsOtherDescription { get; set; }
        public string? KYCPolicyholderOneAssetsOtherPercentage { get; set; }
        public string? KYCPolicyholderOneNetAnnualIncome { get; set; }
        public string? KYCPolicyholderOneNetAnnualIncomeAmount { get; set; }
        public string? KYCPolicyholderOneDonationOrGift { get; set; }
        public DateTime KYCPolicyholderOneDonationOrGiftDate { get; set; }
        public string? KYCPolicyholderOneNatureOfTheTransaction { get; set; }
        public string? KYCPolicyholderOneRelationWithDonar { get; set; }
        public string? KYCPolicyholderOneFundsGeographicOrigin { get; set; }
        public bool IsKYCPolicyholderOneFEOSavings { get; set; }
        public bool IsKYCPolicyholderOneFEOProfessionalOrigin { get; set; }
        public string? KYCPolicyholderOneFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOFamilyOrigin { get; set; }
        public string? KYCPolicyholderOneFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOOther { get; set; }
        public string? KYCPolicyholderOneFEOOtherName { get; set; }
        /// <summary>
        /// The unsuffixed member of the nature-of-saving series. Owners one to four use the
        /// suffixes 5 to 8.
        /// </summary>
        public string? KYCPolicyholderNatureOfTheSavingValue { get; set; }
        public bool IsKYCPolicyholderOneSavingsNatureInheritance { get; set; }
        public string? KYCPolicyholderOneNatureOfTheInheritance { get; set; }
        /// <summary>
        /// Date of death for the policyholder's inheritance. Like every date here it reads
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime KYCPolicyholderOneDateOfDeath { get; set; }
        public string? KYCPolicyholderOneInheritanceAmount { get; set; }
        public string? KYCPolicyholderOneInheritanceCurrency { get; set; }
        public string? KYCPolicyholderOneRelationshipToDeceased { get; set; }
        public bool IsKYCPolicyholderOneSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderOneDateOfTransaction { get; set; }
        public string? KYCPolicyholderOneSpeculativeGainsransaction { get; set; }
        public bool IsKYCPolicyholderOneSavingsNatureOther { get; set; }
        public string? KYCPolicyholderOneSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Health questions pair an answer string with detail strings. Two more details,
        /// HealthCurrentlyMonitoredReason and WorkRestrictedReason, are declared near the end of
        /// the class rather than here, so the full set for the first two questions is split across
        /// the class.
        /// </summary>
        public string? HealthCurrentlyMonitored { get; set; }
        public string? HealthCurrentlyMonitoredDoctor { get; set; }
        public string? WorkRestrictedForHealth { get; set; }
        public string? WorkRestrictedForHealthDoctor { get; set; }
        /// <summary>
        /// The prescription answer has three detail strings: reason, medicine and doctor. They are
        /// kept whatever the answer holds.
        /// </summary>
        public string? RegularlyPrescribed { get; set; }
        public string? RegularlyPrescribedReason { get; set; }
        public string? RegularlyPrescribedMedicine { get; set; }
        public string? RegularlyPrescribedDoctor { get; set; }
        /// <summary>
        /// The coverage answers exist twice: as strings here (ThirdPartiesCoverageAmount and
        /// ThirdPartiesCoverageAmountPerYear) and as doubles later (ThirdPartiesCoverageAmountValue
        /// and ThirdPartiesCoverageAmountPerYearValue). They are not kept in step, so writing
        /// "100000" to the string leaves the double at 0 unless a caller sets it too.
        /// </summary>
        public string? ThirdPartiesApplied { get; set; }
        public string? ThirdPartiesCoverageAmount { get; set; }
        public string? ThirdPartiesCoverageAmountPerYear { get; set; }
        public string? FamilyMemberDiedBeforeFiftyFive { get; set; }
        /// <summary>
        /// The count of family members is a string, so "2" and "two" can both be stored, and any
        /// arithmetic needs parsing first.
        /// </summary>
        public string? FamilyMemberDiedByDISEASES { get; set; }
        public string? NoOfFamilyMemberDiedByDISEASES { get; set; }
        /// <summary>
        /// Three independent payment-method flags: this one, IsKYCPaymentMethodInternalTransfer and
        /// IsKYCPaymentMethodOther. Nothing makes them exclusive, and the bank-transfer detail
        /// members keep their values when this flag is false.
        /// </summary>
        public bool IsKYCPaymentMethodBankTransfer { get; set; }
        public string? KYCPaymentMethodBankName { get; set; }
        public string? KYCPaymentMethodIBAN { get; set; }
        public string? KYCPaymentMethodAccountHolderType { get; set; }
        public string? KYCPaymentMethodAccountHolderSurname { get; set; }
        public string? KYCPaymentMethodAccountHolderFirstName { get; set; }
        /// <summary>
        /// Ends in Applicable, the same sense as the beneficial-owner first-name flags. Nothing
        /// here clears KYCPaymentMethodAccountHolderFirstName when it changes.
        /// </summary>
        public bool IsKYCPaymentMethodAccountHolderFirstNameApplicable { get; set; }
        public string? KYCPaymentMethodAccountHolderStreet { get; set; }
        public string? KYCPaymentMethodAccountHolderPostcode { get; set; }
        public string? KYCPaymentMethodAccountHolderCountry { get; set; }
        /// <summary>
        /// Incorporation date for the account holder. It reads DateTime.MinValue when unset.
        /// </summary>
        public DateTime KYCPaymentMethodIncorporationDate { get; set; }
        public string? KYCPaymentMethodAccountHolderRelation { get; set; }
        public string? KYCPaymentMethodAccountType { get; set; }
        public bool IsKYCPaymentMethodInternalTransfer { get; set; }
        public bool IsKYCPaymentMethodOther { get; set; }
        public string? KYCPaymentMethodOtherName { get; set; }
        /// <summary>
        /// KYCNoPEP and the three KYCPEPIs flags are independent bools. A record can hold KYCNoPEP
        /// true together with KYCPEPIsPolicyholder true, and consumers have to decide which answer
        /// governs. All four default to false.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        public bool KYCPEPIsPolicyholder { get; set; }
        /// <summary>
        /// The specify strings in this section are ApplicableSpecifyFirst, ApplicableSpecifySecond
        /// and ApplicableSpecifyFifth. No Third or Fourth member exists in this class, so the
        /// ordinals do not count the members.
        /// </summary>
        public string? ApplicableSpecifyFirst { get; set; }
        public string? KYCPEPPolicyholderDuration { get; set; }
        public string? KYCPEPPolicyholderCountry { get; set; }
        public string? KYCPEPPolicyholderOrganisation { get; set; }
        public bool KYCPEPIsBeneficialOwner { get; set; }
        public string? ApplicableSpecifySecond { get; set; }
        public string? KYCPEPBeneficialOwnerDuration { get; set; }
        public string? KYCPEPBeneficialOwnerCountry { get; set; }
        public string? KYCPEPBeneficialOwnerOrganisation { get; set; }
        /// <summary>
        /// The relative's details use the prefix KYCPoliticallyExposedPerson rather than KYCPEP.
        /// Its date member is KYCPoliticallyExposedPersondateOfBirth, with a lower-case d, so
        /// case-sensitive lookups by name must use that exact casing.
        /// </summary>
        public bool KYCPEPIsRelative { get; set; }
        public string? ApplicableSpecifyFifth { get; set; }
        public string? KYCPoliticallyExposedPersonDuration { get; set; }
        public string? KYCPoliticallyExposedPersonCountry { get; set; }
        public string? KYCPoliticallyExposedPersonOrganisation { get; set; }
        public string? KYCPoliticallyExposedPersonFirstName { get; set; }
        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
        public string? KYCPoliticallyExposedPersonNationality { get; set; }
        public string? KYCPoliticallyExposedPersonRelationship { get; set; }
        /// <summary>
        /// Two information flags, both false by default. They are stored apart from every PEP flag
        /// above.
        /// </summary>
        public bool KYCInformationPolicyholder { get; set; }
        public bool KYCInformationBeneficialOwner { get; set; }
        /// <summary>
        /// PHRSuitabilitySection has two follow-up strings, AdditionalInfo and AdditionalInfoValue.
        /// They are kept whatever the section answer holds.
        /// </summary>
        public string? PHRSuitabilitySection { get; set; }
        public string? PHRSuitabilitySectionAdditionalInfo { get; set; }
        public string? PHRSuitabilitySectionAdditionalInfoValue { get; set; }
        /// <summary>
        /// Four members with near-identical names and different types relate to suitability
        /// confirmation: confirmationOfSuitability (string, lower-case first letter),
        /// PHRConfirmationSuitability (string), PHRIsConfirmationSuitability (bool) and
        /// PHRIsSuitabilityConfirmation (string). Each is a separate value, so bind to the exact
        /// name and type needed.
        /// </summary>
        public string? confirmationOfSuitability { get; set; }
        /// <summary>
        /// Six independent reason flags with one free-text value. Any combination can be stored,
        /// and the text survives when every flag is false.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }
        public string? PHRConfirmationSuitabilityUnsuitableValue { get; set; }
        public string? PHRConfirmationSuitability { get; set; }
        public string? SLProvideInformationRegarding { get; set; } 
        public string? SLProvisionGuaranteed { get; set; }
        public string? SLSLReceiveadditionalBenefit { get; set; }
        public string? SLAssessProportion { get; set; }
        /// <summary>
        /// Withdrawal type and per-year figure are strings, stored as typed with no numeric check.
        /// </summary>
        public string? SLWithdrawalsType { get; set; }
        public string? SLWithdrawalsTypePerYear { get; set; }
        public string? SLExistingInsuranceCover { get; set; }
        public string? SLExistingInsuranceCoverValue { get; set; }
        /// <summary>
        /// Education levels are independent bools rather than one choice, so several can be true at
        /// once. SLLevelOfEducationOtherValue keeps its text even when SLLevelOfEducationOther is
        /// false.
        /// </summary>
        public bool SLLevelOfEducationUniversity { get; set; }
        public bool SLLevelOfEducationHigher { get; set; }
        public bool SLLevelOfEducationSecondary { get; set; }
        public bool SLLevelOfEducationProfessional { get; set; }
        public bool SLLevelOfEducationOther { get; set; }
        public string? SLLevelOfEducationOtherValue { get; set; }
        public string? SLSpecificKnowledgeFinance { get; set; }
        public string? SLPolicyholderWorksinFinancial { get; set; }
        /// <summary>
        /// IsSLEconomicFinancialMatters and the three detail flags after it are stored separately.
        /// The details can be true while the main flag is false.
        /// </summary>
        public bool IsSLEconomicFinancialMatters { get; set; }
        public bool SLEconomicFinancialMattersRegularly { get; set; }
        public bool SLEconomicFinancialMattersActively { get; set; }
        public bool SLEconomicFinancialMattersFollows { get; set; }
        /// <summary>
        /// Ten instrument answers, followed by ten Exp answers in the same order, so each pairs by
        /// name with Exp appended: SLHedgeFunds goes with SLHedgeFundsExp. All twenty are strings
        /// with no fixed set of values here.
        /// </summary>
        public string? SLMoneyMarket { get; set; }
        public string? SLFixedIncome { get; set; }
        public string? SLEquities { get; set; }
        public string? SLMutualFunds { get; set; }
        public string? SLForeignExchange { get; set; }
        public string? SLCommodities { get; set; }
        public string? SLHedgeFunds { get; set; }
        public string? SLPrivateEquityFunds { get; set; }
        public string? SLStructuredProducts { get; set; }
        public string? SLDerivatives { get; set; }
        public string? SLMoneyMarketExp { get; set; }
        public string? SLFixedIncomeExp { get; set; }
        public string? SLEquitiesExp { get; set; }
        public string? SLMutualFundsExp { get; set; }
        public string? SLForeignExchangeExp { get; set; }
        public string? SLCommoditiesExp { get; set; }
        public string? SLHedgeFundsExp { get; set; }
        public string? SLPrivateEquityFundsExp { get; set; }
        public string? SLStructuredProductsExp { get; set; }
        public string? SLDerivativesExp { get; set; }
        /// <summary>
        /// Each asset kind is a flag plus value strings, and SLOtherAssets also has a name. A value
        /// is stored as text and is kept when its flag is false.
        /// </summary>
        public bool SLLiquidAssets { get; set; }
        public string? SLLiquidAssetsValue { get; set; }
        public bool SLInvestmentAssets { get; set; }
        public string? SLInvestmentAssetsValue { get; set; }
        public bool SLOtherAssets { get; set; }
        public string? SLOtherAssetsName { get; set; }
        public string? SLOtherAssetsValue { get; set; }
        /// <summary>
        /// Several overlapping real-estate members exist: SLOwnRealEstate and SLOwnRealEstateValue
        /// as strings, IsSLTotalEstateSecurities with two option flags, and SLRealEstateValue. None
        /// is derived from another, so each must be set on its own.
        /// </summary>
        public string? SLLiquidBankableAssets { get; set; }
        public string? SLOwnRealEstate { get; set; }
        public bool IsSLTotalEstateSecurities { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate { get; set; }
        public string? SLRealEstateValue { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }
        public string? SLOwnRealEstateValue { get; set; }
        /// <summary>
        /// Income, source and liability answers are strings. SLPrimarySourceOtherValue is kept even
        /// when SLPrimarySource changes.
        /// </summary>
        public string? SLRegularNetMonthlyIncome { get; set; }
        public string? SLPrimarySource { get; set; }
        public string? SLPrimarySourceOtherValue { get; set; }
        public string? SLDisposableMonthlyIncome { get; set; }
        public string? SLAssessSecurity { get; set; }
        public string? SLAmountLiabilities { get; set; }
        /// <summary>
        /// Three declaration flags and PHRIsConfirmationSuitability, all false until a caller sets
        /// them.
        /// </summary>
        public bool SLProvideAforementioned { get; set; }
        public bool SLLifeAssetPortfolio { get; set; }
        public bool SLProvideAnswersQuestions { get; set; }
        public bool PHRIsConfirmationSuitability { get; set; }
        /// <summary>
        /// These amounts are doubles that default to 0, so an unentered amount looks like a zero
        /// amount. Because doubles are binary floating point, sums can show rounding: 0.1 + 0.2
        /// evaluates to 0.30000000000000004, so compare or display them with rounding.
        /// </summary>
        public double AcquisitionCostsAmount { get; set; }
        public double AcquisitionCostsAmountOther { get; set; }
        public double AnnualContractAmount { get; set; }
        public double AnnualContractAmountOther { get; set; }
        /// <summary>
        /// Contract start date. It reads DateTime.MinValue until set.
        /// </summary>
        public DateTime ContractDetailsStartDate { get; set; }
        /// <summary>
        /// The remaining contract details, including premium and total payable, are strings, unlike
        /// the double amounts above. No arithmetic links them, and no total is computed from the
        /// premium here.
        /// </summary>
        public string? ContractDetailsDuration { get; set; }
        public string? ContractDetailsPremiumAmount {  get; set; }
        public string? ContractDetailsSwissFederal { get; set; }
        public string? ContractDetailsTotalPayable { get; set; }
        public string? ContractDetailsPaymentMethod { get; set; }
        public string? ContractDetailsBankTransfer { get; set; }
        public string? ContractDetailsAssetTransfer { get; set; }
        /// <summary>
        /// Two independent purpose flags. Both can be true or both false.
        /// </summary>
        public bool POIRetirement { get; set; }
        public bool POIAccrual { get; set; }
        /// <summary>
        /// Authorisation for up to two designated policyholders.
        /// AuthorisationDesignatedPolicyholder and AuthorisationDesignatedPolicyholderAdd2nd are
        /// string gates, each followed by 14 members. Within a block the flags mix senses: first
        /// name, mobile and email end in NotApplicable, while the intermediary number ends in
        /// Applicable.
        /// </summary>
        public string? AuthorisationDesignatedPolicyholder { get; set; }
        public string? AuthorisationPolicyholderTitle { get; set; }
        public string? AuthorisationPolicyholderSurname { get; set; }
        public string? AuthorisationPolicyholderFirstName { get; set; }
        public bool IsAuthorisationPolicyholderFirstNameNotApplicable { get; set; }
        public string? AuthorisationPolicyholderStreetNameNumber { get; set; }
        public string? AuthorisationPolicyholderPostCode { get; set; }
        public string? AuthorisationPolicyholderCountry { get; set; }
        public string? AuthorisationPolicyholderTelephone { get; set; }
        public string? AuthorisationPolicyholderMobileNumber { get; set; }
        public bool IsAuthorisationPolicyholderMobileNumberNotApplicable { get; set; }
        public string? AuthorisationPolicyholderEmailAddress { get; set; }
        public bool IsAuthorisationPolicyholderEmailAddressNotApplicable { get; set; }
        public string? AuthorisationPolicyholderIntermediaryNumber { get; set; }
        public bool IsAuthorisationPolicyholderIntermediaryNumberApplicable { get; set; }
        /// <summary>
        /// The second block uses 2nd in its member names, not Second. Its members keep their values
        /// whatever this string holds.
        /// </summary>
        public string? AuthorisationDesignatedPolicyholderAdd2nd { get; set; }
        public string? Authorisation2ndPolicyholderTitle { get; set; }
        public string? Authorisation2ndPolicyholderSurname { get; set; }
        public string? Authorisation2ndPolicyholderFirstName { get; set; }
        public bool IsAuthorisation2ndPolicyholderFirstNameNotApplicable { get; set; }
        public string? Authorisation2ndPolicyholderStreetNameNumber { get; set; }
        public string? Authorisation2ndPolicyholderPostCode { get; set; }
        public string? Authorisation2ndPolicyholderCountry { get; set; }
        public string? Authorisation2ndPolicyholderTelephone { get; set; }
        public string? Authorisation2ndPolicyholderMobileNumber { get; set; }
        public bool IsAuthorisation2ndPolicyholderMobileNumberNotApplicable { get; set; }
        public string? Authorisation2ndPolicyholderEmailAddress { get; set; }
        public bool IsAuthorisation2ndPolicyholderEmailAddressNotApplicable { get; set; }
        public string? Authorisation2ndPolicyholderIntermediaryNumber { get; set; }
        public bool IsAuthorisation2ndPolicyholderIntermediaryNumberApplicable { get; set; }
        /// <summary>
        /// A single confirmation flag covering disclosure. It is declared after both authorisation
        /// blocks and defaults to false.
        /// </summary>
        public bool IsAuthorisationPolicyholderConfirmsDisclosing { get; set; }
        /// <summary>
        /// The custodian bank and investment manager blocks share the same 13-member shape: a
        /// Propose string, contact strings, and Applicable flags for mobile, fax and email. The
        /// flags are stored separately from their values, so a number or address remains when its
        /// flag is false.
        /// </summary>
        public string? CustodianBankPropose { get; set; }
        public string? CustodianBankName { get; set; }
        public string? CustodianBankContactPerson { get; set; } 
        public string? CustodianBankStreetNumber { get; set; } 
        public string? CustodianBankPostcode { get; set; } 
        public string? CustodianBankCountry { get; set; } 
        public string? CustodianBankTelephoneNumber { get; set; } 
        public string? CustodianBankMobileNumber { get; set; } 
        public bool IsCustodianBankMobileNumberApplicable { get; set; } 
        public string? CustodianBankFaxNumber { get; set; } 
        public bool IsCustodianBankFaxNumberApplicable { get; set; } 
        public string? CustodianBankEmailAddress { get; set; } 
        public bool IsCustodianBankEmailApplicable { get; set; } 
        /// <summary>
        /// Mirrors the custodian bank block member for member, with InvestmentManager in place of
        /// CustodianBank.
        /// </summary>
        public string? InvestmentManagerPropose { get; set; } 
        public string? InvestmentManagerName { get; set; } 
        public string? InvestmentManagerContactPerson { get; set; } 
        public string? InvestmentManagerStreetNumber { get; set; } 
        public string? InvestmentManagerPostcode { get; set; } 
        public string? InvestmentManagerCountry { get; set; } 
        public string? InvestmentManagerTelephoneNumber { get; set; } 
        public string? InvestmentManagerMobileNumber { get; set; } 
        public bool IsInvestmentManagerMobileNumberApplicable { get; set; } 
        public string? InvestmentManagerFaxNumber { get; set; } 
        public bool IsInvestmentManagerFaxNumberApplicable { get; set; } 
        public string? InvestmentManagerEmailAddress { get; set; } 
        public bool IsInvestmentManagerEmailApplicable { get; set; } 
        public bool InvestmentStrategyPolicyholderDeclares { get; set; } 
        public string? InvestmentStrategyPolicyholderWishes { get; set; } 
        public string? InvestmentStrategyInvestmentOBjective { get; set; } 
        /// <summary>
        /// Each asset class has a flag and min/max percentage strings. As text, "10" sorts before
        /// "9", and nothing checks min against max, so a min of "60" with a max of "40" is stored
        /// as given. Parse both values before comparing them.
        /// </summary>
        public bool IsInvestmentStrategyAssetCash { get; set; } 
        public string? InvestmentStrategyAssetCashMinPercentage { get; set; } 
        public string? InvestmentStrategyAssetCashMaxPercentage { get; set; } 
        public bool IsInvestmentStrategyAssetShare { get; set; } 
        public string? InvestmentStrategyAssetShareMinPercentage { get; set; } 
        public string? InvestmentStrategyAssetShareMaxPercentage { get; set; } 
        public bool IsInvestmentStrategyAssetBond { get; set; } 
        public string? InvestmentStrategyAssetBondMinPercentage { get; set; } 
        public string? InvestmentStrategyAssetBondMaxPercentage { get; set; } 
        public bool IsInvestmentStrategyAssetOther { get; set; } 
        /// <summary>
        /// Despite its Is prefix this member is a string, not a bool. The flag for the other asset
        /// class is IsInvestmentStrategyAssetOther on the line above.
        /// </summary>
        public string? IsInvestmentStrategyAssetOtherValue { get; set; } 
        public string? InvestmentStrategyAssetOtherMinPercentage { get; set; } 
        public string? InvestmentStrategyAssetOtherMaxPercentage { get; set; } 
        /// <summary>
        /// Restrictions and further instructions each pair a choice string with a Value string.
        /// Both strings are kept whatever the choice holds.
        /// </summary>
        public string? InvestmentStrategyRestrictions { get; set; } 
        public string? InvestmentStrategyRestrictionsValue { get; set; } 
        public string? InvestmentStrategyFurtherInstructions { get; set; } 
        public string? InvestmentStrategyFurtherInstructionsValue { get; set; } 
        public string? InvestmentStrategyPolicyholderRiskProfile { get; set; } 
        public string? InvestmentStrategyPolicyholderFit { get; set; } 
        public bool IsPolicyholderDeclarationDutyConfidential { get; set; } 
        public bool IsPolicyholderDeclarationProvisionAccept { get; set; } 
        public bool IsPolicyholderDeclarationUnderstandRisks { get; set; } 
        /// <summary>
        /// PolicyholderDeclarationUSPersonDeclaration (string) and
        /// IsPolicyholderDeclarationUSPerson (bool) are separate members, and this class never
        /// reconciles them.
        /// </summary>
        public string? PolicyholderDeclarationUSPersonDeclaration { get; set; } 
        public bool IsPolicyholderDeclarationUSPerson { get; set; }
        /// <summary>
        /// Declared apart from the other suitability members. It is a string, while
        /// PHRIsConfirmationSuitability, with the words in the other order, is a bool.
        /// </summary>
        public string? PHRIsSuitabilityConfirmation { get; set; }
        /// <summary>
        /// Double versions of the two coverage answers stored as strings earlier. Both default to
        /// 0, so a coverage of zero and an unanswered question read the same.
        /// </summary>
        public double ThirdPartiesCoverageAmountValue { get; set; }
        public double ThirdPartiesCoverageAmountPerYearValue { get; set; }
        /// <summary>
        /// Reason strings for the first two health questions, declared here rather than beside
        /// them. WorkRestrictedReason drops the ForHealth part used in WorkRestrictedForHealth.
        /// </summary>
        public string? HealthCurrentlyMonitoredReason { get; set; }
        public string? WorkRestrictedReason { get; set; }
        /// <summary>
        /// Two separate strings for an unsuitable asset portfolio. Nothing here relates one to the
        /// other.
        /// </summary>
        public string? PHRAssetPortfolioUnsuitable { get; set; }
        public string? PHRAssetPortfolioUnsuitable2 { get; set; }
        /// <summary>
        /// Insurance-asset flag and percentage for the policyholder and for each of the four
        /// owners, declared at the end rather than inside their KYC blocks. Owner three's insurance
        /// percentage is KYCBeneficialOwnerThreeAssetsInsurancePercentage, not a member next to
        /// KYCBeneficialOwnerThreeAssetsOtherPercentage. Like the other percentages it is unchecked
        /// text.
        /// </summary>
        public bool IsKYCPolicyholderOneAssetsInsurance { get; set; }
        public string? KYCPolicyholderOneAssetsInsurancePercentage { get; set; }
        public bool IsKYCBeneficialOwnerOneAssetsInsurance { get; set; }
        public string? KYCBeneficialOwnerOneAssetsInsurancePercentage { get; set; }
        public bool IsKYCBeneficialOwnerTwoAssetsInsurance { get; set; }
        public string? KYCBeneficialOwnerTwoAssetsInsurancePercentage { get; set; }
        public bool IsKYCBeneficialOwnerThreeAssetsInsurance { get; set; }
        public string? KYCBeneficialOwnerThreeAssetsInsurancePercentage { get; set; }
        public bool IsKYCBeneficialOwnerFourAssetsInsurance { get; set; }
        public string? KYCBeneficialOwnerFourAssetsInsurancePercentage { get; set; }
    }
}
