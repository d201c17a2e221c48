/*
 * Holds the answers of one multi-page application form as a flat set of auto-properties, one per
 * form field, with no methods, constructors or checks of its own. Every property is a plain
 * get/set, so any code holding an instance can read or change any field in any order, and no value
 * is computed from another. Repeated people (policyholders, life insured, beneficiaries,
 * beneficial owners, contact persons and controlling persons) are not lists. Each copy is a
 * separate group of properties, told apart by a suffix such as 2, 2nd or 22nd, and no group has
 * more than four copies. Text fields start null, bool fields start false and DateTime fields start
 * at DateTime.MinValue, and the string gate fields that ask whether another person or condition
 * follows never clear the blocks they introduce.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Each property is a field of a multi-page application form, grouped by page region. With the
    /// MongoDB driver's default mapping, each property name is also the stored element name.
    /// Renaming a property, even to fix its spelling, stops it reading values already saved under
    /// the old name. Unless extra elements are ignored, deserializing a document that still holds
    /// the old name throws.
    /// </summary>
    public class SgApplicationProcesss : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Nothing in this class sets this flag. It stays false until a caller marks the workflow
        /// complete, and none of the other fields are checked against it.
        /// </summary>
        public bool Completed { get; set; }

        #region  Page-2

        /// <summary>
        /// Opens the Page-2 authorised-person block. Its nine fields are independent nullable
        /// strings, so a partly filled block, such as a name with no email, is kept exactly as
        /// written.
        /// </summary>
        public string? SgLapAuthorisedLifeInsured { get; set; }

        /// <summary>
        /// Holds the whole name in one string. Most person blocks below split it into family and
        /// given names, so moving data between the two shapes means splitting or joining text in
        /// the caller.
        /// </summary>
        public string? SgLapAuthorisedFullName { get; set; }
        
        /// <summary>
        /// Kept apart from the full name above. A null here alongside a filled
        /// SgLapAuthorisedFullName is a valid stored state, because nothing ties the two together.
        /// </summary>
        public string? SgLapAuthorisedNameAtLegalEntity { get; set; }

        /// <summary>
        /// Street name and house number share one string. Nothing parses it, so any part of the
        /// address that a reader needs must be split out by the reader.
        /// </summary>
        public string? SgLapAuthorisedNameAndNumber { get; set; }

        /// <summary>
        /// Postcode and town share one string. Sorting or filtering by postcode alone requires the
        /// caller to split the text first.
        /// </summary>
        public string? SgLapAuthorisedPostcodeAndTown { get; set; }

        /// <summary>
        /// Free text rather than a code. A comparison with other country fields in this class only
        /// works if every writer uses the same spelling or code.
        /// </summary>
        public string? SgLapAuthorisedCountryOfResidenceRegisteredOffice { get; set; }

        /// <summary>
        /// The lower-case "t" after "Authorised" is part of the property name. Other blocks
        /// capitalise the same word, so code that builds names from a pattern will not find this
        /// one.
        /// </summary>
        public string? SgLapAuthorisedtelephoneNumber { get; set; }

        /// <summary>
        /// The name says the dialling code is included in this same string. Nothing here splits or
        /// checks it, so a number without a code is stored as given.
        /// </summary>
        public string? SgLapAuthorisedmobileNumberWithCode { get; set; }

        /// <summary>
        /// There is no format check. Null and the empty string are distinct values, so a test for
        /// "no email" has to treat both as empty, for example with string.IsNullOrEmpty.
        /// </summary>
        public string? SgLapAuthorisedEmailAddress { get; set; }


        #endregion
        
        #region  Page-3
        /// <summary>
        /// The only Page-3 field. False is both the initial value and the "not confirmed" answer,
        /// so a record that never reached this page looks the same as one where the box was left
        /// clear.
        /// </summary>
        public bool SgLapAuthorisationPolicyholderConfirms { get; set; } = false;

        #endregion

        #region  Page-4
        /// <summary>
        /// The Yes and No answers are two independent bools, not one nullable answer. Both false
        /// means unanswered. Both true is also storable, because nothing here keeps them exclusive.
        /// </summary>
        public bool SgLapAuthorisationAttendingLifeInsuredYes { get; set; } = false;

        /// <summary>
        /// The "No" half of the attending pair. Test it directly instead of reading !Yes as "no",
        /// because !SgLapAuthorisationAttendingLifeInsuredYes is also true when the question was
        /// never answered.
        /// </summary>
        public bool SgLapAuthorisationAttendingLifeInsuredNo { get; set; } = false;

        /// <summary>
        /// Up to four next-of-kin entries. The unsuffixed field is the first and the suffixes 2 to
        /// 4 follow it. Name, relationship and address with the same suffix belong to the same
        /// person.
        /// </summary>
        public string? SgLapAuthorisationAttendingNameOfNextKin { get; set; }
        /// <summary>
        /// The four name slots are not packed. Slot 2 can be null while slot 3 is filled, so code
        /// that lists next of kin should skip null slots rather than stop at the first one.
        /// </summary>
        public string? SgLapAuthorisationAttendingNameOfNextKin2 { get; set; }
        public string? SgLapAuthorisationAttendingNameOfNextKin3 { get; set; }
        /// <summary>
        /// The fourth and last name slot. A fifth next of kin has no property, so offering more
        /// entries would need a new property in each of the three runs (name, relationship,
        /// address).
        /// </summary>
        public string? SgLapAuthorisationAttendingNameOfNextKin4 { get; set; }

        /// <summary>
        /// Relationships are declared as a run of four after all the names, not beside each name.
        /// To add an entry, give each run a new property with the same suffix.
        /// </summary>
        public string? SgLapAuthorisationAttendingRelationshipToLifeInsured { get; set; }
        public string? SgLapAuthorisationAttendingRelationshipToLifeInsured2 { get; set; }
        public string? SgLapAuthorisationAttendingRelationshipToLifeInsured3 { get; set; }
        public string? SgLapAuthorisationAttendingRelationshipToLifeInsured4 { get; set; }

        /// <summary>
        /// A whole postal address in one string. Other blocks in this class split street and
        /// postcode into separate fields, and nothing here converts between the two shapes.
        /// </summary>
        public string? SgLapAuthorisationAttendingAddressOfNextKin { get; set; }
        public string? SgLapAuthorisationAttendingAddressOfNextKin2 { get; set; }
        public string? SgLapAuthorisationAttendingAddressOfNextKin3 { get; set; }
        public string? SgLapAuthorisationAttendingAddressOfNextKin4 { get; set; }

        /// <summary>
        /// This is another independent Yes/No pair. Both start false, so an untouched record reads
        /// as unanswered rather than as "No".
        /// </summary>
        public bool SgLapAuthorisationAttendingAnotherLifeInsuredYes { get; set; } = false;

        /// <summary>
        /// Setting this to true does not clear SgLapAuthorisationAttendingAnotherLifeInsuredYes.
        /// Code that toggles the answer has to reset the other flag itself, or both stay true.
        /// </summary>
        public bool SgLapAuthorisationAttendingAnotherLifeInsuredNo { get; set; } = false;

        /// <summary>
        /// A non-nullable DateTime. An unset value is DateTime.MinValue, not null, so callers must
        /// treat MinValue as "not entered". The same applies to every DateTime property in this
        /// class.
        /// </summary>
        public DateTime SgLapAuthorisationAttendingsgLapAuthorisationAttendingPhysiciansDateOfBirth { get; set; }

        /// <summary>
        /// Stored as a string and never inspected here. Its content and length are whatever the
        /// writer supplies.
        /// </summary>
        public string? SgLapAuthorisationAttendingSignatureOfPolicyhoder { get; set; }

        /// <summary>
        /// A confirmation checkbox for this page. Because it starts false, false alone cannot show
        /// whether the box was ever presented.
        /// </summary>
        public bool SgLapAuthorisationInforamtionCheckLifeInsured { get; set; } = false;

        #endregion

        #region  Page-5
        /// <summary>
        /// A string, not a bool. It opens the first beneficial owner's block, whose copies for
        /// owners 2 to 4 carry 2nd, 3rd and 4th in the "Further beneficial owners" region.
        /// </summary>
        public string? SgLapBeneficialOwnerLifeInsured { get; set; }
        /// <summary>
        /// Family and given names are split here, unlike SgLapAuthorisedFullName. Building a
        /// display name means joining them and handling either one being null.
        /// </summary>
        public string? SgLapBeneficialOwnerFamilyName { get; set; }

        /// <summary>
        /// When the family name is set and this is null, interpolating both with a space between
        /// yields the family name plus a trailing space, because C# formats a null string as empty.
        /// </summary>
        public string? SgLapBeneficialOwnerGivenName { get; set; }

        /// <summary>
        /// All aliases share one string. Nothing splits a list of several names, so the separator
        /// is whatever the writer chose.
        /// </summary>
        public string? SgLapBeneficialOwnerAliases { get; set; }
        /// <summary>
        /// Holds the selected radio option as text. This class does not define the allowed values,
        /// so comparisons must match exactly what the form posts, including letter case.
        /// </summary>
        public string? SgLapBeneficialOwnerGenderRadioBtn { get; set; }

        public string? SgLapBeneficialOwnerNameAndNumber { get; set; }

        public string? SgLapBeneficialOwnerPostcodeAndTown { get; set; }

        public string? SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice { get; set; }

        /// <summary>
        /// One field serves as a person's nationality or an entity's registered-office country,
        /// going by its name. No flag here records which reading applies.
        /// </summary>
        public string? SgLapBeneficialOwnerNationalityRegisteredOffice { get; set; }

        /// <summary>
        /// The beneficial owner has two birth-date fields: this typed DateTime and the string
        /// SgLapBeneficialOwnerDateOfBirth. They are stored separately, and nothing here keeps them
        /// in step.
        /// </summary>
        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth { get; set; }

        /// <summary>
        /// This is free text, so no date format is enforced. An empty or null value is not
        /// converted to the DateTime field above.
        /// </summary>
        public string? SgLapBeneficialOwnerDateOfBirth { get; set; }

        /// <summary>
        /// The three identity-document choices are separate bools, each paired with a text field
        /// for its number. Nothing limits the selection to one. The number fields keep their text
        /// even when their bool is false.
        /// </summary>
        public bool SgLapBeneficialOwnerIdentityCardNo { get; set; } = false;

        /// <summary>
        /// Stored as text, so leading zeros and letters in a card number survive unchanged.
        /// Converting it to a number would lose them.
        /// </summary>
        public string? SgLapBeneficialOwnerIdCardNo { get; set; }

        /// <summary>
        /// Despite the "No" in its name, this is the bool choice flag, and the number itself is
        /// SgLapBeneficialOwnerPassportNoInput. Mixing the two up fails to compile rather than
        /// passing silently, because one is bool and the other string.
        /// </summary>
        public bool SgLapBeneficialOwnerPassportNo { get; set; } = false;

        public string? SgLapBeneficialOwnerPassportNoInput { get; set; }

        public bool SgLapBeneficialOwnerOtherSpecify { get; set; } = false;

        /// <summary>
        /// Free-text description of the other document. This choice has no separate number field,
        /// so the type and the number may both end up in this one string.
        /// </summary>
        public string? SgLapBeneficialOwnerOtherSpecifyInput { get; set; }

        #endregion
        
        #region  Page-6
        /// <summary>
        /// Up to four tax residences for the first beneficial owner: the unsuffixed set, then
        /// suffixes 2, 3 and 4. For each residence, either a TIN or a reason with an explanation is
        /// expected, but this class does not enforce either.
        /// </summary>
        public string? SgLapBeneficialOwnerCountryOfTaxResidence { get; set; }

        /// <summary>
        /// TIN text for the unsuffixed residence. Formats differ by country and none is checked, so
        /// spaces or dashes are kept as typed.
        /// </summary>
        public string? SgLapBeneficialOwnerTaxIdentificationNumber { get; set; }

        /// <summary>
        /// The reason for a missing TIN, held as a string whose allowed values are not listed here.
        /// Readers must match the form's own values.
        /// </summary>
        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason { get; set; }

        /// <summary>
        /// The longer explanation that goes with the reason above. Both can be set alongside a TIN,
        /// and nothing here rejects that mix.
        /// </summary>
        public string? SgLapBeneficialOwnerExplainWhyUnableTIN { get; set; }

        /// <summary>
        /// Sole-tax-residence flag for the beneficial owner. When it is true, the extra residences
        /// 2 to 4 are still stored if they were filled. Clearing them is left to callers.
        /// </summary>
        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax { get; set; } = false;

        /// <summary>
        /// Residence 2 of the first beneficial owner, where the bare digit is the residence number.
        /// For owners 2 to 4 the residence number comes before the ordinal, so residence 2 of the
        /// 3rd owner is SgLapBeneficialOwnerCountryOfTaxResidence23rd.
        /// </summary>
        public string? SgLapBeneficialOwnerCountryOfTaxResidence2 { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber2 { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason2 { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN2 { get; set; }

        /// <summary>
        /// Residence 3 has the same four fields as the others. A loop over residences must build
        /// names with the suffixes "", "2", "3" and "4", or list each property by hand.
        /// </summary>
        public string? SgLapBeneficialOwnerCountryOfTaxResidence3 { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber3 { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason3 { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN3 { get; set; }

        /// <summary>
        /// Residence 4 is this owner's last slot. A fifth tax residence cannot be stored.
        /// </summary>
        public string? SgLapBeneficialOwnerCountryOfTaxResidence4 { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber4 { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason4 { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN4 { get; set; }

        /// <summary>
        /// Placed after the tax fields, though it describes the owner's link to the policyholder.
        /// It is free text with no fixed set of values here.
        /// </summary>
        public string? SgLapBeneficialOwnerRelationshipToThePolicyholder { get; set; }

        #endregion

        #region  Page-7
        /// <summary>
        /// This gender field sits in the Page-7 region but carries the beneficial-owner prefix. It
        /// is a separate value from SgLapBeneficialOwnerGenderRadioBtn, and both are persisted.
        /// </summary>
        public string? SgLapBeneficialOwnerGenderField { get; set; }

        /// <summary>
        /// Opens the first beneficiary's block. It is a string with no link to the Page-9 flags
        /// SgLapBeneficiaryLifeInsured and SgLapBeneficiaryOtherPerson, so the two can disagree.
        /// </summary>
        public string? SgLapBeneficiaryBeneficialPolicyhoder { get; set; }

        public string? SgLapBeneficiaryFamilyName { get; set; }

        public string? SgLapBeneficiaryGivenName { get; set; }

        public string? SgLapBeneficiaryAliases { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn { get; set; }

        public string? SgLapBeneficiaryNameAndNumber { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice { get; set; }

        /// <summary>
        /// Every beneficiary and contact copy of this field uses the stem TelephonNumber plus a
        /// suffix. A search on that stem finds all of them, including the 2, 22, 2nd, 22nd and
        /// 232nd forms.
        /// </summary>
        public string? SgLapBeneficiaryTelephonNumber { get; set; }

        public string? SgLapBeneficiaryMobileNumber { get; set; }

        public string? SgLapBeneficiaryEmailAddress { get; set; }

        /// <summary>
        /// The prefix appears twice in this name. Contact-person copies insert "Nationality2" and
        /// then their own suffix, as in
        /// SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice22nd, so beneficiaries and
        /// their contacts follow different patterns.
        /// </summary>
        public string? SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice { get; set; }

        /// <summary>
        /// When this date is unset it defaults to DateTime.MinValue. The same holds for the other
        /// beneficiary birth dates in this class.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth { get; set; }

        /// <summary>
        /// The three identity choice flags work as they do for the beneficial owner. If none is
        /// true the document is unanswered, and if two are true the class keeps both.
        /// </summary>
        public bool SgLapBeneficiaryIdentityCardNo { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo { get; set; }

        public bool SgLapBeneficiaryPassportNo { get; set; } = false;

        public string? SgLapBeneficiaryPassportNoInput { get; set; }

        public bool SgLapBeneficiaryOtherSpecify { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecifyInput { get; set; }

        /// <summary>
        /// The beneficiary's relationship, held as free text. Its copies for contacts and later
        /// beneficiaries follow the same suffix patterns as the name fields.
        /// </summary>
        public string? SgLapBeneficiaryRelationshipBeneficiary { get; set; }

        #endregion

        #region  Page-8
        /// <summary>
        /// The Page-8 block uses suffix 2 for the contact person of a legal-entity beneficiary. It
        /// is not a second beneficiary: the 2nd, 3rd and 4th beneficiaries use the ordinal suffixes
        /// further down.
        /// </summary>
        public string? SgLapBeneficiaryLegalFormBeneficiary { get; set; }

        /// <summary>
        /// Starts the first contact-person entry for a legal-entity beneficiary. The suffix-2
        /// fields that follow hold that contact's details, and they are kept whatever
        /// SgLapBeneficiaryLegalFormBeneficiary holds.
        /// </summary>
        public string? SgLapBeneficiaryContactPerson { get; set; }

        /// <summary>
        /// Watch the suffix here. FamilyName2 is this first contact, FamilyName22 to FamilyName24
        /// are contacts 2 to 4 on Page-35, and FamilyName2nd is the second beneficiary on Page-36.
        /// </summary>
        public string? SgLapBeneficiaryFamilyName2 { get; set; }

        public string? SgLapBeneficiaryGivenName2 { get; set; }

        public string? SgLapBeneficiaryAliases2 { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn2 { get; set; }

        public string? SgLapBeneficiaryNameAndNumber2 { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown2 { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice2 { get; set; }

        public string? SgLapBeneficiaryTelephonNumber2 { get; set; }

        public string? SgLapBeneficiaryMobileNumber2 { get; set; }

        public string? SgLapBeneficiaryEmailAddress2 { get; set; }

        /// <summary>
        /// Here the 2 sits inside the name, before "RegisteredOffice", rather than at the end as on
        /// this contact's other fields. Code that builds names from a suffix needs this case
        /// handled by hand.
        /// </summary>
        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice { get; set; }

        /// <summary>
        /// This contact has only the typed date and no text copy, unlike the beneficial owners. A
        /// partial date, such as a year alone, cannot be stored here.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth2 { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo2 { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo2 { get; set; }

        public bool SgLapBeneficiaryPassportNo2 { get; set; } = false;

        /// <summary>
        /// The 2 comes before "Input" here, while the flag puts it at the end
        /// (SgLapBeneficiaryPassportNo2). The OtherSpecify2Input field follows the same order.
        /// </summary>
        public string? SgLapBeneficiaryPassportNo2Input { get; set; }

        public bool SgLapBeneficiaryOtherSpecify2 { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary2 { get; set; }

        #endregion

        #region  Page-9
        /// <summary>
        /// Rank and percentage are stored as text. No numeric range is enforced here, and nothing
        /// checks that shares across beneficiaries add up to 100. For example, "50" and "60" would
        /// both be stored as given.
        /// </summary>
        public string? SgLapBeneficiaryRankAndP { get; set; }

        /// <summary>
        /// A second rank/percentage text field beside SgLapBeneficiaryRankAndP. Both are stored
        /// separately, and this class does not prefer one over the other.
        /// </summary>
        public string? SgLapBeneficiaryRAndPercentage { get; set; }

        /// <summary>
        /// Gate text for contact 2 of the first beneficiary. The Page-35 block starting at
        /// SgLapBeneficiaryContactPerson2 is stored whatever this holds.
        /// </summary>
        public string? SgLapBeneficiaryAnotherContactPerson { get; set; }

        /// <summary>
        /// Gate text for the second beneficiary, whose fields start at
        /// SgLapBeneficiaryBeneficialPolicyhoder2nd on Page-36. The 3rd and 4th beneficiaries are
        /// gated by SgLapBeneficiaryAnotherBeneficiary2nd and
        /// SgLapBeneficiaryAnotherBeneficiary3rd.
        /// </summary>
        public string? SgLapBeneficiaryAnotherBeneficiary { get; set; }

        /// <summary>
        /// Beneficiary choice flags. They are independent bools, so "life insured" and "other
        /// person" can both be true, or both false.
        /// </summary>
        public bool SgLapBeneficiaryLifeInsured { get; set; } = false;

        /// <summary>
        /// Checking only this flag misses the case where SgLapBeneficiaryLifeInsured is also true.
        /// A reader that needs one answer has to decide which flag wins.
        /// </summary>
        public bool SgLapBeneficiaryOtherPerson { get; set; } = false;
        /// <summary>
        /// A signature stored as an unchecked string. It is not tied to either flag above, so it
        /// can be set while both flags are false.
        /// </summary>
        public string? SgLapBeneficiarySignatureOfIrrvocable { get; set; }

        #endregion

        #region  Page-10
        /// <summary>
        /// Stored as a string rather than a bool, like the other contract-nature answers here.
        /// Compare it against the exact text the writer stores.
        /// </summary>
        public string? SgLapContractNatureWholeOfLife { get; set; }

        public string? SgLapContractNatureNContractLaw { get; set; }

        public string? SgLapContractNatureNCurrencyType { get; set; }
    
        /// <summary>
        /// This field and SgLapContractNatureNCurrencyType both describe currency and are not
        /// linked. A reader has to know which of the two holds the value it needs.
        /// </summary>
        public string? SgLapContractNatureCurrency { get; set; }

        /// <summary>
        /// Contract amounts are strings, so no currency arithmetic or format check happens here.
        /// Parsing a value such as "1,000.50" is the caller's job and depends on culture.
        /// </summary>
        public string? SgLapContractNatureAmount { get; set; }

        /// <summary>
        /// The initial amount as text, like SgLapContractNatureAmount. Comparing them needs both
        /// parsed first, because a plain string comparison ranks "900" above "1000".
        /// </summary>
        public string? SgLapContractNatureAmountOfInitial { get; set; }

        public string? SgLapContractNatureBeneficiaryRank { get; set; }

        /// <summary>
        /// A rank/percentage pair inside the contract block, separate from the Page-9 pair and the
        /// later beneficiary pairs. None of these is copied into the others.
        /// </summary>
        public string? SgLapContractNatureBeneficiaryPercentage { get; set; }

        /// <summary>
        /// The backdating answer as text. The values that mean yes or no are set by whoever writes
        /// the field, not by this class.
        /// </summary>
        public string? SgLapContractNatureContact_Backdating { get; set; }

        /// <summary>
        /// When this effective date is unset it reads DateTime.MinValue, which is not the same as
        /// "no backdating". Check SgLapContractNatureContact_Backdating before trusting this date.
        /// </summary>
        public DateTime SgLapContractNaturesgLapContractNatureEffectiveDate { get; set; }
        
        /// <summary>
        /// The contract-purpose flags are independent bools, and any combination can be stored. The
        /// "other" flag has no companion text field in this region.
        /// </summary>
        public bool SgLapContractNatureProvisionRetirement { get; set; } = false;

        /// <summary>
        /// Legacy planning, accumulation and the retirement flag can all be true at once. Code that
        /// maps the purpose to a single label has to choose an order of precedence.
        /// </summary>
        public bool SgLapContractNatureLegacyPlanning { get; set; } = false;

        public bool SgLapContractNatureAccumulation { get; set; } = false;

        public bool SgLapContractNatureOtherSpecify { get; set; } = false;
        #endregion


        #region  Page-11
        /// <summary>
        /// Declaration payment-method flags. They are separate from the Page-18 IsKYCPaymentMethod*
        /// flags, and nothing here keeps the two sets consistent.
        /// </summary>
        public bool SgLapDeclarationPaymentMethodInternalTransfer { get; set; } = false;

        /// <summary>
        /// This declaration group has only internal-transfer and other flags. The Page-18 group
        /// adds IsKYCPaymentMethodBankTransfer, so the two groups cover different sets of choices.
        /// </summary>
        public bool SgLapDeclarationPaymentMethodOther { get; set; } = false;

        /// <summary>
        /// One of several separate confirmation flags. Nothing in this class links it to
        /// SgLapAuthorisationPolicyholderConfirms on Page-3 or to
        /// SgLapPolicyholderConfirmsInvestment.
        /// </summary>
        public bool SgLapDeclarationPolicyholderConfirms { get; set; } = false;

        public bool SgLapPolicyholderConfirmsInvestment { get; set; } = false;

        /// <summary>
        /// A bool despite "PleaseSpecify" in its name. This region has no text field for the
        /// specification.
        /// </summary>
        public bool SgLapGeneralPolicyholderPleaseSpecify { get; set; } = false;
        #endregion

        #region  Page-12
        /// <summary>
        /// A text answer ahead of the third-party manager fields. Those fields are stored whatever
        /// this holds.
        /// </summary>
        public string? SgLapInvestmentManagementOfTheContract { get; set; }

        public string? SgLapThirdPartyInvestmentManager { get; set; }

        /// <summary>
        /// The manager block's names have no owner suffix, while the Page-13 copies end in
        /// "OfCustodian". So SgLapStreetNameAndNumber belongs to this block, and the policyholder's
        /// street field is SgLapOtherStreetNameAndNumber.
        /// </summary>
        public string? SgLapFullNameOfLegalEntity { get; set; }

        public string? SgLapStreetNameAndNumber { get; set; }

        public string? SgLapPostcodeAndTownCity { get; set; }

        public string? SgLapCountryOfLegalEntity { get; set; }

        public string? SgLapFamilyNameOfContactPerson { get; set; }

        public string? SgLapGivenNameOfContactPerson { get; set; }
    
        public string? SgLapTelephoneNumberOfContactPerson { get; set; }

        public string? SgLapFaxOfContactPerson { get; set; }

        public string? SgLapEmailOfContactPerson { get; set; }
        #endregion

        #region  Page-13
        /// <summary>
        /// The custodian block matches the Page-12 manager block field for field, with
        /// "OfCustodian" appended. Copying one into the other means mapping nine pairs of
        /// properties.
        /// </summary>
        public string? SgLapFullNameOfLegalEntityOfCustodian { get; set; }

        public string? SgLapStreetNameAndNumberOfCustodian { get; set; }

        public string? SgLapPostcodeAndTownCityOfCustodian { get; set; }

        public string? SgLapCountryOfLegalEntityOfCustodian { get; set; }

        public string? SgLapFamilyNameOfContactPersonOfCustodian { get; set; }

        public string? SgLapGivenNameOfContactPersonOfCustodian { get; set; }

        public string? SgLapTelephoneNumberOfContactPersonOfCustodian { get; set; }

        public string? SgLapFaxOfContactPersonOfCustodian { get; set; }

        public string? SgLapEmailOfContactPersonOfCustodian { get; set; }
        #endregion

        #region  Page-14
        /// <summary>
        /// The KYC block for the first policyholder. The "Another" copies further down carry a
        /// second policyholder, and the suffixes 2 and 3 in Page-44 carry further ones.
        /// </summary>
        public bool SgLapKYCInformationPolicyholder { get; set; } = false;

        /// <summary>
        /// Occupation choice as text. "One" marks the first KYC block, but the "Another...One"
        /// fields below belong to the second policyholder even though they keep "One".
        /// </summary>
        public string? SgLapKYCPolicyholderOneOccupation { get; set; }

        /// <summary>
        /// Free-text occupation for when the choice needs a description of its own. It is stored
        /// even when the choice above holds something else, so readers should check the choice
        /// first.
        /// </summary>
        public string? SgLapKYCPolicyholderOneOccupationOther { get; set; }

        /// <summary>
        /// The same DateTime is used for either an incorporation date or a date of joining,
        /// depending on occupation. An unset value is DateTime.MinValue.
        /// </summary>
        public DateTime SgLapKYCPolicyholderOneIncorporationDateOfJoin { get; set; }

        public string? SgLapKYCPolicyholderOneOccupationDescription { get; set; }

        /// <summary>
        /// Employer name or own company name, depending on the occupation. One field serves both,
        /// so the occupation is needed to know which it is.
        /// </summary>
        public string? SgLapKYCPolicyholderOneEmployeeOrCompanyName { get; set; }

        public string? SgLapKYCPolicyholderOneCompanySectorOrActivity { get; set; }

        public string? SgLapKYCPolicyholderOneCompanyStreetNameAndNumber { get; set; }

        public string? SgLapKYCPolicyholderOneCompanyPostcodeAndTownOrCity { get; set; }

        /// <summary>
        /// This name breaks the KYCPolicyholderOne pattern of its neighbours and uses a lower-case
        /// "country". A loop that builds KYC field names from that pattern will miss it.
        /// </summary>
        public string? SgLapcountryOfEmployeeOfPolicyHolder { get; set; }

        /// <summary>
        /// Income currency and amount are stored as separate strings. Net-asset currency and amount
        /// form a second such pair. Neither pair is parsed or checked here.
        /// </summary>
        public string? SgLapKYCPolicyholderOneEmployeeOrCurrency { get; set; }

        /// <summary>
        /// The income amount as text, for example "120000". Totals across policyholders need each
        /// amount parsed, and a null amount should be treated as missing rather than as zero.
        /// </summary>
        public string? SgLapKYCPolicyholderOneCompanyAmount { get; set; }

        public string? SgLapKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset { get; set; }

        public string? SgLapKYCPolicyholderOneCompanyAmountOfNetAsset { get; set; }

        /// <summary>
        /// Free text with no length limit and no fixed list of values.
        /// </summary>
        public string? SgLapKYCPolicyholderOneEmployeeSourceOfWealth { get; set; }


        /// <summary>
        /// Text answer that gates the next policyholder's KYC block. The fields below are kept
        /// whatever this holds, so callers decide whether to read them.
        /// </summary>
        public string? SgLapAddKycInfoForAnotherPolicyholder { get; set; }

        /// <summary>
        /// Starts the second policyholder's KYC block. Its fields mirror the first block one for
        /// one, with "Another" after the prefix.
        /// </summary>
        public string? SgLapAnotherKYCPolicyholderOneOccupation { get; set; }

        /// <summary>
        /// The "Occupation1" suffix here takes the place of "OccupationOther" from the first block.
        /// It holds the free-text "other" occupation.
        /// </summary>
        public string? SgLapAnotherKYCPolicyholderOneOccupation1 { get; set; }

        public DateTime SgLapAnotherKYCPolicyholderOneIncorporationDateOfJoin { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneOccupationDescription { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeOrCompanyName { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanySectorOrActivity { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyStreetNameAndNumber { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyPostcodeAndTownOrCity { get; set; }

        /// <summary>
        /// Follows the lower-case pattern of SgLapcountryOfEmployeeOfPolicyHolder rather than the
        /// KYC prefix of its neighbours. Its Page-44 copies end in 2 and 3.
        /// </summary>
        public string? SgLapAnothercountryOfEmployeeOfPolicyHolder { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeOrCurrency { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyAmount { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyAmountOfNetAsset { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeSourceOfWealth { get; set; }

        #endregion

        #region  Page-15
        /// <summary>
        /// Beneficial-owner KYC flag plus the first beneficial owner's KYC block. The 2nd to 4th
        /// beneficial owners continue in Page-16, gated by SgLapAddKycInfoForAnotherBenificial,
        /// ...3rd and ...4th.
        /// </summary>
        public bool SgLapKYCInformationBeneficialOwner { get; set; } = false;

        /// <summary>
        /// Declared before the first owner's fields, although the block it gates starts at
        /// SgLapAnotherKYCBenificialOneOccupation in Page-16. The fields between the two belong to
        /// the first owner and do not depend on it.
        /// </summary>
        public string? SgLapAddKycInfoForAnotherBenificial { get; set; }
        /// <summary>
        /// The first beneficial owner's KYC fields follow the policyholder KYC layout with
        /// "Benificial" in place of "Policyholder". One mapping can fill both blocks by swapping
        /// that stem.
        /// </summary>
        public string? SgLapKYCBenificialOneOccupation { get; set; }
public string? SgLapKYCBenificialOneOccupationOther { get; set; }
public DateTime SgLapKYCBenificialOneIncorporationDateOfJoin { get; set; }
public string? SgLapKYCBenificialOneOccupationDescription { get; set; }
public string? SgLapKYCBenificialOneEmployeeOrCompanyName { get; set; }
public string? SgLapKYCBenificialOneCompanySectorOrActivity { get; set; }
public string? SgLapKYCBenificialOneCompanyStreetNameAndNumber { get; set; }
public string? SgLapKYCBenificialOneCompanyPostcodeAndTownOrCity { get; set; }
/// <summary>
/// The country field again drops the KYC prefix. Its later copies are
/// SgLapAnothercountryOfEmployeeOfBenificial with no suffix, then with 2 and with 3.
/// </summary>
public string? SgLapcountryOfEmployeeOfBenificial { get; set; }
public string? SgLapKYCBenificialOneEmployeeOrCurrency { get; set; }
public string? SgLapKYCBenificialOneCompanyAmount { get; set; }
public string? SgLapKYCBenificialOneEmployeeOrCurrencyOfNetAsset { get; set; }
public string? SgLapKYCBenificialOneCompanyAmountOfNetAsset { get; set; }
public string? SgLapKYCBenificialOneEmployeeSourceOfWealth { get; set; }
        #endregion

        #region  Page-16
        /// <summary>
        /// The second beneficial owner's KYC fields carry no suffix. The third uses suffix 2 and
        /// the fourth uses suffix 3, so each suffix is one lower than the owner's ordinal.
        /// </summary>
        public string? SgLapAnotherKYCBenificialOneOccupation { get; set; }

        /// <summary>
        /// The free-text "other" occupation of the second beneficial owner. The 1 is part of the
        /// name, not a person number, since this block has no suffix.
        /// </summary>
        public string? SgLapAnotherKYCBenificialOneOccupation1 { get; set; }
        public DateTime SgLapAnotherKYCBenificialOneIncorporationDateOfJoin { get; set; }

        public string? SgLapAnotherKYCBenificialOneOccupationDescription { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeOrCompanyName { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanySectorOrActivity { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyStreetNameAndNumber { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyPostcodeAndTownOrCity { get; set; }

        public string? SgLapAnothercountryOfEmployeeOfBenificial { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeOrCurrency { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyAmount { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeOrCurrencyOfNetAsset { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyAmountOfNetAsset { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeSourceOfWealth { get; set; }



        /// <summary>
        /// Gate for the third beneficial owner's block, which uses suffix 2. For example, that
        /// owner's employer is SgLapAnotherKYCBenificialOneEmployeeOrCompanyName2, and the value is
        /// kept even if this gate later changes.
        /// </summary>
        public string? SgLapAddKycInfoForAnotherBenificial3rd { get; set; }

        public string? SgLapAnotherKYCBenificialOneOccupation2 { get; set; }

        /// <summary>
        /// "Occupation12" is the "other occupation" text for the suffix-2 block, not a twelfth
        /// occupation. Likewise, "Occupation13" belongs to the suffix-3 block.
        /// </summary>
        public string? SgLapAnotherKYCBenificialOneOccupation12 { get; set; }

        public DateTime SgLapAnotherKYCBenificialOneIncorporationDateOfJoin2 { get; set; }

        public string? SgLapAnotherKYCBenificialOneOccupationDescription2 { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeOrCompanyName2 { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanySectorOrActivity2 { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyStreetNameAndNumber2 { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyPostcodeAndTownOrCity2 { get; set; }

        public string? SgLapAnothercountryOfEmployeeOfBenificial2 { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeOrCurrency2 { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyAmount2 { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeOrCurrencyOfNetAsset2 { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyAmountOfNetAsset2 { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeSourceOfWealth2 { get; set; }


        /// <summary>
        /// Gate for the fourth beneficial owner's suffix-3 block. No fifth gate exists, so four
        /// owners is the most this class can hold KYC data for.
        /// </summary>
        public string? SgLapAddKycInfoForAnotherBenificial4th { get; set; }

        public string? SgLapAnotherKYCBenificialOneOccupation3 { get; set; }

        public string? SgLapAnotherKYCBenificialOneOccupation13 { get; set; }

        public DateTime SgLapAnotherKYCBenificialOneIncorporationDateOfJoin3 { get; set; }

        public string? SgLapAnotherKYCBenificialOneOccupationDescription3 { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeOrCompanyName3 { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanySectorOrActivity3 { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyStreetNameAndNumber3 { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyPostcodeAndTownOrCity3 { get; set; }

        public string? SgLapAnothercountryOfEmployeeOfBenificial3 { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeOrCurrency3 { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyAmount3 { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeOrCurrencyOfNetAsset3 { get; set; }

        public string? SgLapAnotherKYCBenificialOneCompanyAmountOfNetAsset3 { get; set; }

        public string? SgLapAnotherKYCBenificialOneEmployeeSourceOfWealth3 { get; set; }

        #endregion
        #region  Page-17
        /// <summary>
        /// Occupation and income details of the premium payer. Despite its name,
        /// SgLapOccupationDateOfBirth2 is the only date in this block.
        /// </summary>
        public string? SgLapOccupationPayer { get; set; }

        /// <summary>
        /// Free text for an occupation that SgLapOccupationPayer does not cover. The underscore is
        /// part of the property name.
        /// </summary>
        public string? SgLapOccupationOther_Specify { get; set; }

        public DateTime SgLapOccupationDateOfBirth2 { get; set; }

        public string? SgLapOccupationExactDescription { get; set; }

        public string? SgLapOccupationEmployer { get; set; }

        public string? SgLapOccupationSector { get; set; }

        public string? SgLapOccupationNameAndNumber { get; set; }

        public string? SgLapOccupationPostcodeAndTown { get; set; }

        public string? SgLapOccupationCountryOfResidenceRegisteredOffice { get; set; }

        /// <summary>
        /// Two currency/amount pairs are stored as strings. The 2-suffixed pair is the second
        /// figure for the same payer.
        /// </summary>
        public string? SgLapOccupationCurrency { get; set; }

        /// <summary>
        /// The first amount, as text, paired with SgLapOccupationCurrency. Parse it with a known
        /// culture: "1.000" reads as one thousand under a culture that groups with dots and as one
        /// under a culture that uses a decimal point.
        /// </summary>
        public string? SgLapOccupationAmount { get; set; }

        public string? SgLapOccupationCurrency2 { get; set; }

        /// <summary>
        /// The second amount. Nothing requires it to share the first amount's currency, so summing
        /// the two needs a conversion this class does not provide.
        /// </summary>
        public string? SgLapOccupationAmount2 { get; set; }

        #endregion

        #region  Page-18
        /// <summary>
        /// Bank-transfer selection and bank details. IBAN is stored as raw text with no format or
        /// checksum validation here.
        /// </summary>
        public bool IsKYCPaymentMethodBankTransfer { get; set; } = false;

        /// <summary>
        /// Bank name text for the bank-transfer choice. It is stored whatever
        /// IsKYCPaymentMethodBankTransfer holds.
        /// </summary>
        public string? KYCPaymentMethodBankName { get; set; }

        /// <summary>
        /// Spaces typed between groups of four are kept. Before comparing two IBANs, remove the
        /// spaces and normalise letter case.
        /// </summary>
        public string? PaymentMethodIBAN { get; set; }

        /// <summary>
        /// Text describing the kind of account holder. The identity fields in the second Page-18
        /// region are stored whatever this holds.
        /// </summary>
        public string? PaymentMethodAccountHolderType { get; set; }
        #endregion

        #region  Page-18
        /// <summary>
        /// This second Page-18 region holds the account holder's identity details. Its region name
        /// repeats the one above, but its properties are distinct.
        /// </summary>
        public string? SgLapPaymentMethodFamilyName { get; set; }

        public string? SgLapPaymentMethodGivenName { get; set; }

        public string? SgLapPaymentMethodAliases { get; set; }

        public string? SgLapPaymentMethodGenderRadioBtn { get; set; }

        public string? SgLapPaymentMethodNameAndNumber { get; set; }

        public string? SgLapPaymentMethodPostcodeAndTown { get; set; }

        public string? SgLapPaymentMethodCountryOfResidenceRegisteredOffice { get; set; }

        public string? SgLapPaymentMethodNationalityRegisteredOffice { get; set; }

        /// <summary>
        /// Typed birth date with a lower-case property name. SgLapPaymentMethodDateOfBirth below is
        /// a separate string, and the two are not synchronised.
        /// </summary>
        public DateTime sgLapPaymentMethodsDateOfBirth { get; set; }

        /// <summary>
        /// A text copy of the holder's birth date. Parsing it with DateTime.Parse or TryParse uses
        /// the current culture by default, so the same day-and-month text can produce different
        /// dates on differently configured machines.
        /// </summary>
        public string? SgLapPaymentMethodDateOfBirth { get; set; }

        public bool SgLapPaymentMethodIdentityCardNo { get; set; } = false;

        public string? SgLapPaymentMethodIdCardNo { get; set; }

        public bool SgLapPaymentMethodPassportNo { get; set; } = false;

        public string? SgLapPaymentMethodPassportNoInput { get; set; }

        public bool SgLapPaymentMethodOtherSpecify { get; set; } = false;

        public string? SgLapPaymentMethodOtherSpecifyInput { get; set; }

        public string? SgLapPaymentMethodRelationshipToThePolicyholder { get; set; }

        /// <summary>
        /// Account type text, separate from PaymentMethodAccountHolderType in the first Page-18
        /// region. Both are stored, and neither is derived from the other.
        /// </summary>
        public string? SgLapPaymentMethodAccountType { get; set; }

        /// <summary>
        /// These flags sit alongside IsKYCPaymentMethodBankTransfer as independent bools. More than
        /// one payment method can be true at once.
        /// </summary>
        public bool IsKYCPaymentMethodInternalTransfer { get; set; } = false;


        /// <summary>
        /// The last of the three KYC payment flags. No text field for the other method sits beside
        /// it, unlike the identity "other" choices, which have an Input field.
        /// </summary>
        public bool IsKYCPaymentMethodOther { get; set; } = false;
        #endregion




        #region  Page-21

        /// <summary>
        /// First policyholder. The 2nd to 4th policyholders repeat this block in Pages 28 to 30,
        /// with the ordinal appended to every name. For example, SgLapGivenName becomes
        /// SgLapGivenName2nd.
        /// </summary>
        public string? SgLapApplicationNumber { get; set; }

        /// <summary>
        /// The two legal-form flags are independent. SgLapLegalFormPolicyHolder below holds a text
        /// form of the same choice, and neither is derived from the other.
        /// </summary>
        public bool LegalFormPolicyHolder1 { get; set; } = false;
        /// <summary>
        /// Both flags false leaves the legal form unanswered. The 2nd to 4th policyholders append
        /// their ordinal after the digit, as in LegalFormPolicyHolder12nd and
        /// LegalFormPolicyHolder22nd.
        /// </summary>
        public bool LegalFormPolicyHolder2 { get; set; } = false;

        public string? SgLapLegalFormPolicyHolder { get; set; }

        /// <summary>
        /// One field holds either a person's family name or an entity's full name. Only the
        /// legal-form fields above tell the two apart, and SgLapGivenName keeps any value it
        /// already has when the holder is an entity.
        /// </summary>
        public string? SgLapFamilyNameOrFullnameOfLegalEntity { get; set; }

        public string? SgLapGivenName { get; set; }

        /// <summary>
        /// Named Alias in the singular, while the other blocks use Aliases. Code that copies
        /// between blocks by name must map this one by hand.
        /// </summary>
        public string? SgLapAlias { get; set; }

        public string? SgLapGenderOfPolicyHolder { get; set; }

        /// <summary>
        /// Postcode and town of the main address. The only street field in this region,
        /// SgLapOtherStreetNameAndNumber, belongs to the other correspondence address below.
        /// </summary>
        public string? SgLapPostCodeAndTown { get; set; }

        public string? SgLapcountryOfResidenceOfPolicyHolder { get; set; }

        public string? SgLapTelephoneNumber { get; set; }

        public string? SgLapMobileNumber { get; set; }

        public string? SgLapEmailAddress { get; set; }

        /// <summary>
        /// A text choice for the correspondence address. The street, postcode and country fields
        /// after it are stored whatever this choice holds.
        /// </summary>
        public string? SgLapCorrespondenceAddress { get; set; }

        public string? SgLapOtherStreetNameAndNumber { get; set; }

        public string? SgLapOtherPostCodeAndTown { get; set; }

        public string? SgLapcountryOfCorrespondenceAddress { get; set; }

        /// <summary>
        /// Nationality for a person or country for an entity, in one field. Only the legal-form
        /// flags above show which reading applies.
        /// </summary>
        public string? SgLapnationalCountryOfLegalEntity { get; set; }

        /// <summary>
        /// Birth date for a person, or incorporation date for a legal entity, in one field.
        /// MinValue means "not entered".
        /// </summary>
        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity { get; set; }

        /// <summary>
        /// Place of birth or of incorporation, as free text, paired with the DateTime above.
        /// </summary>
        public string? SgLapplaceOfBirthIncorporationOfLegalEntity { get; set; }

        /// <summary>
        /// Identity-document choice flags 1 to 3 pair with the card number, passport number and
        /// other-specification text fields that follow them.
        /// </summary>
        public bool SgLapUniqueIdentityDocument1 { get; set; } = false;

        /// <summary>
        /// Note the lower-case "identity" after the prefix. The 2nd to 4th copies add the ordinal,
        /// as in SgLapidentityCardNo2nd, while the matching flag becomes
        /// SgLapUniqueIdentityDocument12nd.
        /// </summary>
        public string? SgLapidentityCardNo { get; set; }

        public bool SgLapUniqueIdentityDocument2 { get; set; } = false;

        public string? SgLappassportNo { get; set; }

        public bool SgLapUniqueIdentityDocument3 { get; set; } = false;

        public string? SgLapotherSpecification { get; set; }

        /// <summary>
        /// The primary tax residence comes first, then up to three more numbered 1 to 3. Reason
        /// fields with 01 to 03 belong to the same numbered residence.
        /// </summary>
        public string? SgLapCountryOfTaxResidence { get; set; }

        /// <summary>
        /// The TIN for the primary residence. For the extra residences the digit sits in different
        /// places across the four fields: SgLapCountry1OfTaxResidence,
        /// SgLaptaxIdentificationNumber1, SgLapReasonForTIN01 and SgLapReasonForTINExplain1 all
        /// belong to residence 1.
        /// </summary>
        public string? SgLaptaxIdentificationNumber { get; set; }

        public string? SgLapReasonForTIN { get; set; }

        public string? SgLapReasonForTINExplain { get; set; }

        /// <summary>
        /// Sole-tax-residence flag. When it is true, residences 1 to 3 are kept if already filled,
        /// since nothing here clears them.
        /// </summary>
        public bool SgLapSoleTaxResidence { get; set; } = false;

        /// <summary>
        /// Here the residence number sits inside the name, before "OfTaxResidence". The pattern
        /// "Country{n}OfTaxResidence" with n from 1 to 3 finds all three.
        /// </summary>
        public string? SgLapCountry1OfTaxResidence { get; set; }

        public string? SgLaptaxIdentificationNumber1 { get; set; }

        public string? SgLapReasonForTIN01 { get; set; }

        public string? SgLapReasonForTINExplain1 { get; set; }

        public string? SgLapCountry2OfTaxResidence { get; set; }

        public string? SgLaptaxIdentificationNumber2 { get; set; }

        public string? SgLapReasonForTIN02 { get; set; }

        public string? SgLapReasonForTINExplain2 { get; set; }

        public string? SgLapCountry3OfTaxResidence { get; set; }

        public string? SgLaptaxIdentificationNumber3 { get; set; }

        public string? SgLapReasonForTIN03 { get; set; }

        /// <summary>
        /// The last extra residence. Together with the primary, the first policyholder can have
        /// four tax residences in all.
        /// </summary>
        public string? SgLapReasonForTINExplain3 { get; set; }

        #endregion

        #region  Page-22

        /// <summary>
        /// Policyholder status as text. Its copies for policyholders 2 to 4 close the Page-28 to
        /// Page-30 blocks, and the 2nd and 3rd copies are followed by the gate for the next
        /// policyholder.
        /// </summary>
        public string? SgLapStatusOfThePolicyholder { get; set; }

        /// <summary>
        /// Health statement for the first life insured. Further conditions for the same person are
        /// in Page-23 (suffix 1) and Page-31 (suffixes 2 and 3). That gives up to four conditions.
        /// </summary>
        public string? SgLapStatusOfHealthOfLifeInsured { get; set; }

        /// <summary>
        /// Date of the medical information. Unset reads DateTime.MinValue, as with every
        /// medical-information date below.
        /// </summary>
        public DateTime SgLapDateOfMedicalInformation { get; set; }

        /// <summary>
        /// Diagnosis, treatment, duration and doctor are free text. They can be filled without the
        /// date above, which then reads MinValue.
        /// </summary>
        public string? SgLapDiagnosis { get; set; }

        public string? SgLapTreatment { get; set; }

        /// <summary>
        /// Duration is free text, so no unit is implied or parsed.
        /// </summary>
        public string? SgLapDuration { get; set; }

        public string? SgLapNameOfDoctor { get; set; }

        /// <summary>
        /// The doctor's address in one string, like the other whole-address fields in this class.
        /// </summary>
        public string? SgLapAddressOfDoctor { get; set; }

        #endregion

        #region  Page-23

        /// <summary>
        /// Text that goes with the second condition of the first life insured. The suffix-1 fields
        /// below hold that condition and are stored whatever this holds.
        /// </summary>
        public string? SgLapAnotherStatusOfHealthOfLifeInsured { get; set; }

        /// <summary>
        /// Condition 2 uses suffix 1, and conditions 3 and 4 use suffixes 2 and 3 on Page-31. So
        /// for this person the suffix is one less than the condition number.
        /// </summary>
        public DateTime SgLapDateOfMedicalInformation1 { get; set; }

        public string? SgLapDiagnosis1 { get; set; }

        public string? SgLapTreatment1 { get; set; }

        public string? SgLapDuration1 { get; set; }

        public string? SgLapNameOfDoctor1 { get; set; }

        public string? SgLapAddressOfDoctor1 { get; set; }

        #endregion

        #region  Page-24

        /// <summary>
        /// Health of the next life insured. This Page-24 set is a separate group from the
        /// ordinal-suffixed health pages 32 to 34.
        /// </summary>
        public string? SgLapStatusOfHealthForAnotherLifeInsured { get; set; }

        /// <summary>
        /// Sits next to SgLapStatusOfHealthForAnotherLifeInsured, with "Of" where that one has
        /// "For". The two are separate strings, so a reader has to know which one the writer fills.
        /// </summary>
        public string? SgLapStatusOfHealthOfAnotherLifeInsured { get; set; }

        public DateTime SgLapDateOfMedicalInformationForAnotherLifeInsured { get; set; }

        public string? SgLapDiagnosisForAnotherLifeInsured { get; set; }

        public string? SgLapTreatmentForAnotherLifeInsured { get; set; }

        public string? SgLapDurationForAnotherLifeInsured { get; set; }

        public string? SgLapNameOfDoctorForAnotherLifeInsured { get; set; }

        public string? SgLapAddressOfDoctorForAnotherLifeInsured { get; set; }


        /// <summary>
        /// The second condition of the Page-24 life insured, using suffix 1. Unlike the Pages 32 to
        /// 34 groups, this set has room for only two conditions.
        /// </summary>
        public string? SgLapAnotherStatusOfHealthOfLifeInsured1 { get; set; }

        public DateTime SgLapDateOfMedicalInformationForAnotherLifeInsured1 { get; set; }

        public string? SgLapDiagnosisForAnotherLifeInsured1 { get; set; }

        public string? SgLapTreatmentForAnotherLifeInsured1 { get; set; }

        public string? SgLapDurationForAnotherLifeInsured1 { get; set; }

        public string? SgLapNameOfDoctorForAnotherLifeInsured1 { get; set; }

        public string? SgLapAddressOfDoctorForAnotherLifeInsured1 { get; set; }

        #endregion

        #region  Page-25


        /// <summary>
        /// Contact persons of a legal-entity policyholder: the unsuffixed set, then 2nd, 3rd and
        /// 4th. Each one is gated by the preceding SgLapAddAnotherContactPerson value.
        /// </summary>
        public string? SgLapPolicyholderLegalEntityLifeInsured { get; set; }

        /// <summary>
        /// The ordinal copies of this block put the ordinal last, as in
        /// SgLapPolicyholderLegalEntityFamilyName3rd for the third contact. The first contact has
        /// no number.
        /// </summary>
        public string? SgLapPolicyholderLegalEntityFamilyName { get; set; }

        public string? SgLapPolicyholderLegalEntityGivenName { get; set; }

        public string? SgLapPolicyholderLegalEntityAliases { get; set; }

        public string? SgLapPolicyholderLegalEntityGenderField { get; set; }

        /// <summary>
        /// Street and number together. This block calls it StreetNameNumber while others use
        /// NameAndNumber or StreetNameAndNumber, so copying between blocks needs an explicit
        /// mapping.
        /// </summary>
        public string? SgLapPolicyholderLegalEntityStreetNameNumber { get; set; }

        public string? SgLapPolicyholderLegalEntityPostcodeAndCity { get; set; }

        public string? SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice { get; set; }

        public string? SgLapPolicyholderLegalEntityTelephoneNumber { get; set; }

        public string? SgLapPolicyholderLegalEntityMobileNumber { get; set; }

        public string? SgLapPolicyholderLegalEntityEmailAddress { get; set; }

        /// <summary>
        /// The prefix is repeated inside this name with a capital "SG". Searching for "SGLap" finds
        /// all four copies.
        /// </summary>
        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth { get; set; }

        public bool SgLapPolicyholderLegalEntityIdentityCardNo { get; set; } = false;

        public string? SgLapPolicyholderLegalEntityIdCardNo { get; set; }

        public bool SgLapPolicyholderLegalEntitypassportNo { get; set; } = false;

        /// <summary>
        /// The passport number that goes with the flag above. All four contact copies use the stem
        /// PssportNoField, as do the life-insured blocks (SLLInsuredPssportNoField).
        /// </summary>
        public string? SgLapPolicyholderLegalEntityPssportNoField { get; set; }

        public bool SgLapPolicyholderLegalEntityPleaseSpecify { get; set; } = false;

        public string? SgLapPolicyholderLegalEntityPleaseSpecifyField { get; set; }

        public string? SgLapPolicyholderLegalEntityRelationshipPolicyholder { get; set; }

        /// <summary>
        /// This is another independent Yes/No bool pair, with no exclusivity enforced.
        /// </summary>
        public bool SgLapPolicyholderLegalEntitycontactPersonYes { get; set; } = false;

        /// <summary>
        /// Neither flag of this pair gates the contact's fields. Those fields stay stored whichever
        /// flag is set.
        /// </summary>
        public bool SgLapPolicyholderLegalEntitycontactPersonNo { get; set; } = false;

        /// <summary>
        /// Gate text for the 2nd contact person. The gates for the 3rd and 4th contacts are
        /// SgLapAddAnotherContactPerson2nd and SgLapAddAnotherContactPerson3rd, each one ordinal
        /// behind the contact it opens.
        /// </summary>
        public string? SgLapAddAnotherContactPerson { get; set; }

        /// <summary>
        /// The second contact person. Only the first contact has the Yes/No contact-person flags;
        /// no copy of them exists for the 2nd to 4th contacts.
        /// </summary>
        public string? SgLapPolicyholderLegalEntityLifeInsured2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityFamilyName2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityGivenName2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityAliases2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityGenderField2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityStreetNameNumber2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityPostcodeAndCity2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityTelephoneNumber2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityMobileNumber2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityEmailAddress2nd { get; set; }

        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth2nd { get; set; }

        public bool SgLapPolicyholderLegalEntityIdentityCardNo2nd { get; set; } = false;

        public string? SgLapPolicyholderLegalEntityIdCardNo2nd { get; set; }

        public bool SgLapPolicyholderLegalEntitypassportNo2nd { get; set; } = false;

        public string? SgLapPolicyholderLegalEntityPssportNoField2nd { get; set; }

        public bool SgLapPolicyholderLegalEntityPleaseSpecify2nd { get; set; } = false;

        public string? SgLapPolicyholderLegalEntityPleaseSpecifyField2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityRelationshipPolicyholder2nd { get; set; }

        /// <summary>
        /// Gate for the 3rd contact. Declining here does not clear the 3rd-contact fields below.
        /// </summary>
        public string? SgLapAddAnotherContactPerson2nd { get; set; }

        public string? SgLapPolicyholderLegalEntityLifeInsured3rd { get; set; }

        public string? SgLapPolicyholderLegalEntityFamilyName3rd { get; set; }

        public string? SgLapPolicyholderLegalEntityGivenName3rd { get; set; }

        public string? SgLapPolicyholderLegalEntityAliases3rd { get; set; }

        public string? SgLapPolicyholderLegalEntityGenderField3rd { get; set; }

        public string? SgLapPolicyholderLegalEntityStreetNameNumber3rd { get; set; }

        public string? SgLapPolicyholderLegalEntityPostcodeAndCity3rd { get; set; }

        public string? SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice3rd { get; set; }

        public string? SgLapPolicyholderLegalEntityTelephoneNumber3rd { get; set; }

        public string? SgLapPolicyholderLegalEntityMobileNumber3rd { get; set; }

        public string? SgLapPolicyholderLegalEntityEmailAddress3rd { get; set; }

        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth3rd { get; set; }

        public bool SgLapPolicyholderLegalEntityIdentityCardNo3rd { get; set; } = false;

        public string? SgLapPolicyholderLegalEntityIdCardNo3rd { get; set; }

        public bool SgLapPolicyholderLegalEntitypassportNo3rd { get; set; } = false;

        public string? SgLapPolicyholderLegalEntityPssportNoField3rd { get; set; }

        public bool SgLapPolicyholderLegalEntityPleaseSpecify3rd { get; set; } = false;

        public string? SgLapPolicyholderLegalEntityPleaseSpecifyField3rd { get; set; }

        public string? SgLapPolicyholderLegalEntityRelationshipPolicyholder3rd { get; set; }

        public string? SgLapAddAnotherContactPerson3rd { get; set; }

        /// <summary>
        /// The fourth and last contact. No gate field follows this block.
        /// </summary>
        public string? SgLapPolicyholderLegalEntityLifeInsured4th { get; set; }

        public string? SgLapPolicyholderLegalEntityFamilyName4th { get; set; }

        public string? SgLapPolicyholderLegalEntityGivenName4th { get; set; }

        public string? SgLapPolicyholderLegalEntityAliases4th { get; set; }

        public string? SgLapPolicyholderLegalEntityGenderField4th { get; set; }

        public string? SgLapPolicyholderLegalEntityStreetNameNumber4th { get; set; }

        public string? SgLapPolicyholderLegalEntityPostcodeAndCity4th { get; set; }

        public string? SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice4th { get; set; }

        public string? SgLapPolicyholderLegalEntityTelephoneNumber4th { get; set; }

        public string? SgLapPolicyholderLegalEntityMobileNumber4th { get; set; }

        public string? SgLapPolicyholderLegalEntityEmailAddress4th { get; set; }

        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth4th { get; set; }

        public bool SgLapPolicyholderLegalEntityIdentityCardNo4th { get; set; } = false;

        public string? SgLapPolicyholderLegalEntityIdCardNo4th { get; set; }

        public bool SgLapPolicyholderLegalEntitypassportNo4th { get; set; } = false;

        public string? SgLapPolicyholderLegalEntityPssportNoField4th { get; set; }

        public bool SgLapPolicyholderLegalEntityPleaseSpecify4th { get; set; } = false;

        public string? SgLapPolicyholderLegalEntityPleaseSpecifyField4th { get; set; }

        public string? SgLapPolicyholderLegalEntityRelationshipPolicyholder4th { get; set; }




        /// <summary>
        /// String birth dates and residence countries for policyholders 2 to 4. They exist
        /// alongside the typed DateTime fields in Pages 28 to 30 and are not kept in sync with
        /// them.
        /// </summary>
        public string? SgLapPolicyholderDateOfBirth2nd { get; set; }

        public string? SgLapPolicyholderDateOfBirth3rd { get; set; }

        public string? SgLapPolicyholderDateOfBirth4th { get; set; }

        /// <summary>
        /// A text copy of the 2nd policyholder's residence, stored beside
        /// SgLapcountryOfResidenceOfPolicyHolder2nd on Page-28. Updating one leaves the other
        /// unchanged.
        /// </summary>
        public string? SgLapPolicyholderCountryOfResidence2nd { get; set; }

        public string? SgLapPolicyholderCountryOfResidence3rd { get; set; }

        public string? SgLapPolicyholderCountryOfResidence4th { get; set; }

        #endregion

        #region  Page-27

        /// <summary>
        /// First life insured. IsFirstLifeInsuredFirstPolicyholder further down records whether
        /// this person repeats the first policyholder's details.
        /// </summary>
        public string? FirstLifeInsuredFamilyName { get; set; }

        public string? FirstLifeInsuredGivenName { get; set; }

        public string? FirstLifeInsuredAliases { get; set; }

        public string? FirstLifeInsuredGender { get; set; }

        /// <summary>
        /// This street field has no main-address counterpart in the Page-21 policyholder block. If
        /// this block is filled from Page-21 data, there is no value to copy into it.
        /// </summary>
        public string? FirstLifeInsuredStreetNameAndNumber { get; set; }

        public string? FirstLifeInsuredPostcodeAndTownOrCity { get; set; }

        public string? FirstLifeInsuredCountryOfResidence { get; set; }

        public string? FirstLifeInsuredTelephoneNumber { get; set; }

        public string? FirstLifeInsuredMobileNumber { get; set; }

        public string? FirstLifeInsuredEmailAddress { get; set; }

        public string? FirstLifeInsuredCorrespondenceAddress { get; set; }

        /// <summary>
        /// The "CorsAdrs" stem marks the parts of the correspondence address. They are stored
        /// whatever FirstLifeInsuredCorrespondenceAddress holds.
        /// </summary>
        public string? FirstLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }

        public string? FirstLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }

        public string? FirstLifeInsuredCorsAdrsCountry { get; set; }

        public string? FirstLifeInsuredNationality { get; set; }

        /// <summary>
        /// An unset birth date here is DateTime.MinValue. Any age calculated from it would be about
        /// 2,000 years, so check for MinValue first.
        /// </summary>
        public DateTime FirstLifeInsuredBirthDay { get; set; }

        public string? FirstLifeInsuredBirthPlace { get; set; }

        /// <summary>
        /// The ID choice is stored as text here, not as the bool flags used in the other person
        /// blocks.
        /// </summary>
        public string? FirstLifeInsuredUniqueID { get; set; }

        /// <summary>
        /// The card number for the ID choice held in FirstLifeInsuredUniqueID. The passport number
        /// and the other number have their own fields, and all three are kept whichever choice is
        /// set.
        /// </summary>
        public string? FirstLifeInsuredUniqueIDNumber { get; set; }

        public string? FirstLifeInsuredUniquePassportNumber { get; set; }

        public string? FirstLifeInsuredUniqueIDOther { get; set; }

        /// <summary>
        /// Pairs with FirstLifeInsuredUniqueIDOther above. The word order differs between the two
        /// names, so match them by hand rather than by pattern.
        /// </summary>
        public string? FirstLifeInsuredOtherUniqueIDNumber { get; set; }

        public string? FirstLifeInsuredStatus { get; set; }

        /// <summary>
        /// Gate text for a second life insured. SLLInsuredAddLifeInsured and the Page-56
        /// AddAnotherLifeInsure fields are further separate strings with similar names, and none is
        /// kept in step with the others.
        /// </summary>
        public string? AddSecondLifeInsured { get; set; }
        #endregion
        #region  Page-28

        /// <summary>
        /// Gate for the second policyholder block below. SgLapAddAnotherPolicyholder2nd and ...3rd
        /// gate the 3rd and 4th blocks.
        /// </summary>
        public string? SgLapAddAnotherPolicyholder { get; set; }

        /// <summary>
        /// Each policyholder block has its own application number. Nothing checks whether the four
        /// values match or differ.
        /// </summary>
        public string? SgLapApplicationNumber2nd { get; set; }

        public bool LegalFormPolicyHolder12nd { get; set; } = false;
        /// <summary>
        /// LegalFormPolicyHolder22nd is flag 2 of the 2nd policyholder, and
        /// LegalFormPolicyHolder12nd above is flag 1, not a twelfth flag.
        /// </summary>
        public bool LegalFormPolicyHolder22nd { get; set; } = false;

        public string? SgLapLegalFormPolicyHolder2nd { get; set; }

        public string? SgLapFamilyNameOrFullnameOfLegalEntity2nd { get; set; }

        public string? SgLapGivenName2nd { get; set; }
        /// <summary>
        /// Keeps the singular Alias of the first block, with 2nd appended.
        /// </summary>
        public string? SgLapAlias2nd { get; set; }

        public string? SgLapGenderOfPolicyHolder2nd { get; set; }
        public string? SgLapPostCodeAndTown2nd { get; set; }
        public string? SgLapcountryOfResidenceOfPolicyHolder2nd { get; set; }

        public string? SgLapTelephoneNumber2nd { get; set; }

        public string? SgLapMobileNumber2nd { get; set; }

        public string? SgLapEmailAddress2nd { get; set; }

        public string? SgLapCorrespondenceAddress2nd { get; set; }

        public string? SgLapOtherStreetNameAndNumber2nd { get; set; }

        public string? SgLapOtherPostCodeAndTown2nd { get; set; }

        public string? SgLapcountryOfCorrespondenceAddress2nd { get; set; }

        public string? SgLapnationalCountryOfLegalEntity2nd { get; set; }

        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity2nd { get; set; }

        public string? SgLapplaceOfBirthIncorporationOfLegalEntity2nd { get; set; }

        public bool SgLapUniqueIdentityDocument12nd { get; set; } = false;

        public string? SgLapidentityCardNo2nd { get; set; }

        public bool SgLapUniqueIdentityDocument22nd { get; set; } = false;

        public string? SgLappassportNo2nd { get; set; }

        public bool SgLapUniqueIdentityDocument32nd { get; set; } = false;

        public string? SgLapotherSpecification2nd { get; set; }

        public string? SgLapCountryOfTaxResidence2nd { get; set; }

        public string? SgLaptaxIdentificationNumber2nd { get; set; }

        public string? SgLapReasonForTIN2nd { get; set; }

        public string? SgLapReasonForTINExplain2nd { get; set; }

        /// <summary>
        /// The 2nd policyholder's sole-residence flag. As with the first policyholder, residences
        /// 12nd to 32nd stay stored when it is true.
        /// </summary>
        public bool SgLapSoleTaxResidence2nd { get; set; } = false;

        /// <summary>
        /// The ordinal suffix comes after the residence number. For example, "12nd" means residence
        /// 1 of the 2nd policyholder, not the number 12.
        /// </summary>
        public string? SgLapCountry1OfTaxResidence2nd { get; set; }

        public string? SgLaptaxIdentificationNumber12nd { get; set; }

        /// <summary>
        /// The reason for residence 1 of the 2nd policyholder: the two-digit 01 followed by 2nd, so
        /// "012nd" splits into "01" and "2nd".
        /// </summary>
        public string? SgLapReasonForTIN012nd { get; set; }

        public string? SgLapReasonForTINExplain12nd { get; set; }

        public string? SgLapCountry2OfTaxResidence2nd { get; set; }

        public string? SgLaptaxIdentificationNumber22nd { get; set; }

        public string? SgLapReasonForTIN022nd { get; set; }

        public string? SgLapReasonForTINExplain22nd { get; set; }

        public string? SgLapCountry3OfTaxResidence2nd { get; set; }

        public string? SgLaptaxIdentificationNumber32nd { get; set; }

        public string? SgLapReasonForTIN032nd { get; set; }

        public string? SgLapReasonForTINExplain32nd { get; set; }

        public string? SgLapStatusOfThePolicyholder2nd { get; set; }

        /// <summary>
        /// Gate for the 3rd policyholder's Page-29 block. That block ends with
        /// SgLapAddAnotherPolicyholder3rd, which opens the 4th.
        /// </summary>
        public string? SgLapAddAnotherPolicyholder2nd { get; set; }
        #endregion
        #region  Page-29
        /// <summary>
        /// Page-29 repeats the Page-28 layout field for field, with 3rd in place of 2nd. A change
        /// to one policyholder block's fields has to be made in all four copies.
        /// </summary>
        public string? SgLapApplicationNumber3rd { get; set; }

        public bool LegalFormPolicyHolder13rd { get; set; } = false;
        public bool LegalFormPolicyHolder23rd { get; set; } = false;

        public string? SgLapLegalFormPolicyHolder3rd { get; set; }

        public string? SgLapFamilyNameOrFullnameOfLegalEntity3rd { get; set; }

        public string? SgLapGivenName3rd { get; set; }
        public string? SgLapAlias3rd { get; set; }

        public string? SgLapGenderOfPolicyHolder3rd { get; set; }
        public string? SgLapPostCodeAndTown3rd { get; set; }
        public string? SgLapcountryOfResidenceOfPolicyHolder3rd { get; set; }

        public string? SgLapTelephoneNumber3rd { get; set; }

        public string? SgLapMobileNumber3rd { get; set; }

        public string? SgLapEmailAddress3rd { get; set; }

        public string? SgLapCorrespondenceAddress3rd { get; set; }

        public string? SgLapOtherStreetNameAndNumber3rd { get; set; }

        public string? SgLapOtherPostCodeAndTown3rd { get; set; }

        public string? SgLapcountryOfCorrespondenceAddress3rd { get; set; }

        public string? SgLapnationalCountryOfLegalEntity3rd { get; set; }

        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity3rd { get; set; }

        public string? SgLapplaceOfBirthIncorporationOfLegalEntity3rd { get; set; }

        public bool SgLapUniqueIdentityDocument13rd { get; set; } = false;

        public string? SgLapidentityCardNo3rd { get; set; }

        public bool SgLapUniqueIdentityDocument23rd { get; set; } = false;

        public string? SgLappassportNo3rd { get; set; }

        public bool SgLapUniqueIdentityDocument33rd { get; set; } = false;

        public string? SgLapotherSpecification3rd { get; set; }

        public string? SgLapCountryOfTaxResidence3rd { get; set; }

        public string? SgLaptaxIdentificationNumber3rd { get; set; }

        public string? SgLapReasonForTIN3rd { get; set; }

        public string? SgLapReasonForTINExplain3rd { get; set; }

        public bool SgLapSoleTaxResidence3rd { get; set; } = false;

        public string? SgLapCountry1OfTaxResidence3rd { get; set; }

        public string? SgLaptaxIdentificationNumber13rd { get; set; }

        public string? SgLapReasonForTIN013rd { get; set; }

        public string? SgLapReasonForTINExplain13rd { get; set; }

        public string? SgLapCountry2OfTaxResidence3rd { get; set; }

        public string? SgLaptaxIdentificationNumber23rd { get; set; }

        public string? SgLapReasonForTIN023rd { get; set; }

        public string? SgLapReasonForTINExplain23rd { get; set; }

        public string? SgLapCountry3OfTaxResidence3rd { get; set; }

        public string? SgLaptaxIdentificationNumber33rd { get; set; }

        /// <summary>
        /// Read as "03" plus "3rd": residence 3 of the 3rd policyholder.
        /// </summary>
        public string? SgLapReasonForTIN033rd { get; set; }

        public string? SgLapReasonForTINExplain33rd { get; set; }

        public string? SgLapStatusOfThePolicyholder3rd { get; set; }

        public string? SgLapAddAnotherPolicyholder3rd { get; set; }
        #endregion
        #region  Page-30
        /// <summary>
        /// The last policyholder block. No gate field follows its status, and the contract fee
        /// fields come directly after it.
        /// </summary>
        public string? SgLapApplicationNumber4th { get; set; }

        public bool LegalFormPolicyHolder14th { get; set; } = false;
        public bool LegalFormPolicyHolder24th { get; set; } = false;

        public string? SgLapLegalFormPolicyHolder4th { get; set; }

        public string? SgLapFamilyNameOrFullnameOfLegalEntity4th { get; set; }

        public string? SgLapGivenName4th { get; set; }

        public string? SgLapAlias4th { get; set; }

        public string? SgLapGenderOfPolicyHolder4th { get; set; }

        public string? SgLapPostCodeAndTown4th { get; set; }

        public string? SgLapcountryOfResidenceOfPolicyHolder4th { get; set; }

        public string? SgLapTelephoneNumber4th { get; set; }

        public string? SgLapMobileNumber4th { get; set; }

        public string? SgLapEmailAddress4th { get; set; }

        public string? SgLapCorrespondenceAddress4th { get; set; }

        public string? SgLapOtherStreetNameAndNumber4th { get; set; }

        public string? SgLapOtherPostCodeAndTown4th { get; set; }

        public string? SgLapcountryOfCorrespondenceAddress4th { get; set; }

        public string? SgLapnationalCountryOfLegalEntity4th { get; set; }

        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity4th { get; set; }

        public string? SgLapplaceOfBirthIncorporationOfLegalEntity4th { get; set; }

        public bool SgLapUniqueIdentityDocument14th { get; set; } = false;

        public string? SgLapidentityCardNo4th { get; set; }

        public bool SgLapUniqueIdentityDocument24th { get; set; } = false;

        public string? SgLappassportNo4th { get; set; }

        public bool SgLapUniqueIdentityDocument34th { get; set; } = false;

        public string? SgLapotherSpecification4th { get; set; }

        public string? SgLapCountryOfTaxResidence4th { get; set; }

        public string? SgLaptaxIdentificationNumber4th { get; set; }

        public string? SgLapReasonForTIN4th { get; set; }

        public string? SgLapReasonForTINExplain4th { get; set; }

        public bool SgLapSoleTaxResidence4th { get; set; } = false;

        public string? SgLapCountry1OfTaxResidence4th { get; set; }

        /// <summary>
        /// Residence 1 of the 4th policyholder: the digit 1 followed by 4th.
        /// </summary>
        public string? SgLaptaxIdentificationNumber14th { get; set; }

        public string? SgLapReasonForTIN014th { get; set; }

        public string? SgLapReasonForTINExplain14th { get; set; }

        public string? SgLapCountry2OfTaxResidence4th { get; set; }

        public string? SgLaptaxIdentificationNumber24th { get; set; }

        public string? SgLapReasonForTIN024th { get; set; }

        public string? SgLapReasonForTINExplain24th { get; set; }

        public string? SgLapCountry3OfTaxResidence4th { get; set; }

        public string? SgLaptaxIdentificationNumber34th { get; set; }

        public string? SgLapReasonForTIN034th { get; set; }

        public string? SgLapReasonForTINExplain34th { get; set; }

        public string? SgLapStatusOfThePolicyholder4th { get; set; }

        /// <summary>
        /// The fee fields sit in the Page-30 region but describe the contract. A "PercentOrAmount"
        /// field says how to read the fee value that follows it. The fee and its currency are
        /// strings, not numbers.
        /// </summary>
        public string? EstablishmentFeesInPercentOrAmount { get; set; }

        /// <summary>
        /// The class stores "2" in the same way whichever kind is chosen. With a percent choice it
        /// reads as 2 per cent, and with an amount choice as 2 units of EstablishmentFeesCurrency.
        /// </summary>
        public string? EstablishmentFees { get; set; }

        /// <summary>
        /// Currency text for an amount fee. It can be set while the choice is percent, and nothing
        /// clears it.
        /// </summary>
        public string? EstablishmentFeesCurrency { get; set; }

        /// <summary>
        /// Policy-year bounds for the first and last administration-fee periods are stored as text.
        /// No ordering between first and last is checked.
        /// </summary>
        public string? OngoingAdministrationFeeFirstPolicyYear { get; set; }

        /// <summary>
        /// The percent-or-amount choice for the first fee period. It is separate from the last
        /// period's choice, so the two periods can use different kinds.
        /// </summary>
        public string? OngoingAdministrationFeeFirstInPercentOrAmount { get; set; }

        public string? OngoingAdministrationFeeFirst { get; set; }

        public string? OngoingAdministrationFeeFirstCurrency { get; set; }

        /// <summary>
        /// Stored as text, so "10" sorts before "9" in a string comparison. Parse both policy years
        /// before ordering them.
        /// </summary>
        public string? OngoingAdministrationFeeLastPolicyYear { get; set; }

        public string? OngoingAdministrationFeeLastInPercentOrAmount { get; set; }

        public string? OngoingAdministrationFeeLast { get; set; }

        public string? OngoingAdministrationFeeLastCurrency { get; set; }

        /// <summary>
        /// Free-text notes on fees, with no length limit set here.
        /// </summary>
        public string? ContractualFeesComments { get; set; }
        #endregion
        #region  Page-31

        /// <summary>
        /// AddThirdCondition and AddFourthCondition gate the suffix-2 and suffix-3 conditions for
        /// the first life insured. The condition fields are kept whatever these hold.
        /// </summary>
        public string? AddThirdCondition { get; set; }

        /// <summary>
        /// The 2 here is a condition index. Do not confuse this with
        /// SgLapDateOfMedicalInformation2nd on Page-32, which is the first condition of the 2nd
        /// life insured.
        /// </summary>
        public DateTime SgLapDateOfMedicalInformation2 { get; set; }

        public string? SgLapDiagnosis2 { get; set; }

        public string? SgLapTreatment2 { get; set; }

        public string? SgLapDuration2 { get; set; }

        public string? SgLapNameOfDoctor2 { get; set; }

        public string? SgLapAddressOfDoctor2 { get; set; }


        /// <summary>
        /// Stored as text, and its value need not agree with AddThirdCondition. A record can
        /// therefore hold a fourth condition with no third.
        /// </summary>
        public string? AddFourthCondition { get; set; }

        /// <summary>
        /// SgLapDateOfMedicalInformation3 is condition 4 of the first life insured, while
        /// SgLapDateOfMedicalInformation3rd on Page-33 is condition 1 of the 3rd. The two names
        /// differ only by "rd".
        /// </summary>
        public DateTime SgLapDateOfMedicalInformation3 { get; set; }

        public string? SgLapDiagnosis3 { get; set; }

        public string? SgLapTreatment3 { get; set; }

        public string? SgLapDuration3 { get; set; }

        public string? SgLapNameOfDoctor3 { get; set; }

        public string? SgLapAddressOfDoctor3 { get; set; }

        #endregion
        #region  Page-32
        /// <summary>
        /// Health declarations for life insured 2 to 4 (Pages 32 to 34). Each has up to four
        /// conditions. In a name like "12nd", the condition index 1 is followed by the ordinal of
        /// the person.
        /// </summary>
        public string? SgLapStatusOfHealthAddSecondLifeInsured { get; set; }

        /// <summary>
        /// The health statement of the 2nd life insured. Its four conditions use no index, then
        /// 12nd, 22nd and 32nd.
        /// </summary>
        public string? SgLapStatusOfHealthOfLifeInsured2nd { get; set; }

        public DateTime SgLapDateOfMedicalInformation2nd { get; set; }

        public string? SgLapDiagnosis2nd { get; set; }

        public string? SgLapTreatment2nd { get; set; }

        public string? SgLapDuration2nd { get; set; }

        public string? SgLapNameOfDoctor2nd { get; set; }

        public string? SgLapAddressOfDoctor2nd { get; set; }


        /// <summary>
        /// Gate for the second condition of this person, whose fields carry index 1 (12nd). As on
        /// Pages 23 and 31, the index is one less than the condition's position.
        /// </summary>
        public string? AddSecondCondition2nd { get; set; }

        public DateTime SgLapDateOfMedicalInformation12nd { get; set; }

        public string? SgLapDiagnosis12nd { get; set; }

        public string? SgLapTreatment12nd { get; set; }

        public string? SgLapDuration12nd { get; set; }

        public string? SgLapNameOfDoctor12nd { get; set; }

        public string? SgLapAddressOfDoctor12nd { get; set; }


        public string? AddThirdCondition2nd { get; set; }

        public DateTime SgLapDateOfMedicalInformation22nd { get; set; }

        public string? SgLapDiagnosis22nd { get; set; }

        public string? SgLapTreatment22nd { get; set; }

        public string? SgLapDuration22nd { get; set; }

        public string? SgLapNameOfDoctor22nd { get; set; }

        public string? SgLapAddressOfDoctor22nd { get; set; }


        public string? AddFourthCondition2nd { get; set; }

        /// <summary>
        /// Condition 4 of the 2nd life insured: index 3 followed by 2nd.
        /// </summary>
        public DateTime SgLapDateOfMedicalInformation32nd { get; set; }

        public string? SgLapDiagnosis32nd { get; set; }

        public string? SgLapTreatment32nd { get; set; }

        public string? SgLapDuration32nd { get; set; }

        public string? SgLapNameOfDoctor32nd { get; set; }

        public string? SgLapAddressOfDoctor32nd { get; set; }
        #endregion
        #region  Page-33
        /// <summary>
        /// Gate text for the 3rd life insured's health page. The fields below are kept whatever it
        /// holds.
        /// </summary>
        public string? SgLapStatusOfHealthAddThirdLifeInsured { get; set; }

        public string? SgLapStatusOfHealthOfLifeInsured3rd { get; set; }

        public DateTime SgLapDateOfMedicalInformation3rd { get; set; }

        public string? SgLapDiagnosis3rd { get; set; }

        public string? SgLapTreatment3rd { get; set; }

        public string? SgLapDuration3rd { get; set; }

        public string? SgLapNameOfDoctor3rd { get; set; }

        public string? SgLapAddressOfDoctor3rd { get; set; }


        public string? AddSecondCondition3rd { get; set; }

        public DateTime SgLapDateOfMedicalInformation13rd { get; set; }

        public string? SgLapDiagnosis13rd { get; set; }

        public string? SgLapTreatment13rd { get; set; }

        public string? SgLapDuration13rd { get; set; }

        public string? SgLapNameOfDoctor13rd { get; set; }

        public string? SgLapAddressOfDoctor13rd { get; set; }


        public string? AddThirdCondition3rd { get; set; }

        public DateTime SgLapDateOfMedicalInformation23rd { get; set; }

        public string? SgLapDiagnosis23rd { get; set; }

        public string? SgLapTreatment23rd { get; set; }

        public string? SgLapDuration23rd { get; set; }

        public string? SgLapNameOfDoctor23rd { get; set; }

        public string? SgLapAddressOfDoctor23rd { get; set; }


        public string? AddFourthCondition3rd { get; set; }

        /// <summary>
        /// Read "33rd" as index 3 plus 3rd, the fourth condition of the 3rd life insured, not as a
        /// thirty-third entry.
        /// </summary>
        public DateTime SgLapDateOfMedicalInformation33rd { get; set; }

        public string? SgLapDiagnosis33rd { get; set; }

        public string? SgLapTreatment33rd { get; set; }

        public string? SgLapDuration33rd { get; set; }

        public string? SgLapNameOfDoctor33rd { get; set; }

        public string? SgLapAddressOfDoctor33rd { get; set; }
        #endregion
        #region  Page-34

        /// <summary>
        /// Gate text for the 4th life insured's health page, the last of the three ordinal health
        /// pages.
        /// </summary>
        public string? SgLapStatusOfHealthAddFourthLifeInsured { get; set; }

        public string? SgLapStatusOfHealthOfLifeInsured4th { get; set; }

        public DateTime SgLapDateOfMedicalInformation4th { get; set; }

        public string? SgLapDiagnosis4th { get; set; }

        public string? SgLapTreatment4th { get; set; }

        public string? SgLapDuration4th { get; set; }

        public string? SgLapNameOfDoctor4th { get; set; }

        public string? SgLapAddressOfDoctor4th { get; set; }


        public string? AddSecondCondition4th { get; set; }

        public DateTime SgLapDateOfMedicalInformation14th { get; set; }

        public string? SgLapDiagnosis14th { get; set; }

        public string? SgLapTreatment14th { get; set; }

        public string? SgLapDuration14th { get; set; }

        public string? SgLapNameOfDoctor14th { get; set; }

        public string? SgLapAddressOfDoctor14th { get; set; }


        public string? AddThirdCondition4th { get; set; }

        public DateTime SgLapDateOfMedicalInformation24th { get; set; }

        public string? SgLapDiagnosis24th { get; set; }

        public string? SgLapTreatment24th { get; set; }

        public string? SgLapDuration24th { get; set; }

        public string? SgLapNameOfDoctor24th { get; set; }

        public string? SgLapAddressOfDoctor24th { get; set; }


        public string? AddFourthCondition4th { get; set; }

        public DateTime SgLapDateOfMedicalInformation34th { get; set; }

        public string? SgLapDiagnosis34th { get; set; }

        public string? SgLapTreatment34th { get; set; }

        public string? SgLapDuration34th { get; set; }

        public string? SgLapNameOfDoctor34th { get; set; }

        /// <summary>
        /// The last health field. The 4th life insured has no gate after the fourth condition.
        /// </summary>
        public string? SgLapAddressOfDoctor34th { get; set; }
        #endregion

        #region  FATCA and CRS

        /// <summary>
        /// FATCA and CRS classification answers are stored as text. The Page-45 Coa* bools hold a
        /// separate, checkbox form of similar statuses, and the two are not linked.
        /// </summary>
        public string? FATCAEntityClassification { get; set; }

        public string? FATCAFinancialInstitutions { get; set; }

        /// <summary>
        /// GIIN text for the reporting status. The Page-45 bool CoACompanyActivityGiinReporting has
        /// an almost identical name but a different type, so assigning one to the other does not
        /// compile without a conversion.
        /// </summary>
        public string? CompanyActivityGiinReporting { get; set; }

        public string? CompanyActivityGiinParticipating { get; set; }

        public string? CompanyActivityGiinRegistered { get; set; }

        public string? CompanyActivityGiinSponsored { get; set; }

        public string? FATCANonFinancialEntity { get; set; }

        public string? CompanyActivityGiinExempt { get; set; }

        public string? CRSAEOIStandardsEntity { get; set; }

        /// <summary>
        /// The CRS answers use the CrcAeol prefix, while the FATCA answers use FATCA or
        /// CompanyActivity. A search on one prefix alone misses the other group.
        /// </summary>
        public string? CrcAeolTaxCrsFinancial { get; set; }

        public string? CrcAeolNonFinancialEntityType { get; set; }


        /// <summary>
        /// Up to four controlling persons: CP1, then the C2, CP3 and CP4 sets. Each is gated by the
        /// preceding CrcAeolAdd* text field.
        /// </summary>
        public string? CrcAeolCp1FamilyName { get; set; }

        /// <summary>
        /// CP1's family and first names carry "Cp1", but its birth date below, CrcAeolDateOfBirth,
        /// does not.
        /// </summary>
        public string? CrcAeolCp1FirstName { get; set; }

        /// <summary>
        /// Applicability flag for the first name. It does not clear the first-name text when it is
        /// false.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable { get; set; } = false;

        /// <summary>
        /// Controlling-person birth date. Unset reads DateTime.MinValue.
        /// </summary>
        public DateTime CrcAeolDateOfBirth { get; set; }

        public string? CrcAeolCp1PlaceOfBirth { get; set; }

        /// <summary>
        /// Address, city, postal code and country are four separate strings for each controlling
        /// person, a finer split than most person blocks in this class.
        /// </summary>
        public string? CrcAeolCp1Address { get; set; }

        public string? CrcAeolCp1CityTown { get; set; }

        public string? CrcAeolCp1PostalCode { get; set; }

        public string? CrcAeolCp1Country { get; set; }

        /// <summary>
        /// The "Visible" bools record which role type was shown or chosen. The matching text field
        /// is stored even when its flag is false.
        /// </summary>
        public bool CrcAeolLegalPersonVisible { get; set; } = false;

        public string? CrcAeolLegalPerson { get; set; }

        public bool CrcAeolLegalArrangementTrustVisible { get; set; } = false;

        /// <summary>
        /// This text field's prefix is CrcAeo, as is that of the "Other" arrangement text, while
        /// the flags use CrcAeol. Use the exact names when mapping.
        /// </summary>
        public string? CrcAeoLegalArrangementTrust { get; set; }

        public bool CrcAeolLegalArrangementOtherVisible { get; set; } = false;

        public string? CrcAeoLegalArrangementOther { get; set; }

        /// <summary>
        /// Gate for the second controlling person, whose fields end in C2. The third and fourth
        /// gates are CrcAeolAddThirdControllingPerson and CrcAeolAddFourthControllingPerson.
        /// </summary>
        public string? CrcAeolAddAnotherControllingPerson { get; set; }


        /// <summary>
        /// The second controlling person. Most names keep "Cp1" and add "C2", so
        /// CrcAeolCp1FamilyNameC2 belongs to CP2, while its place of birth is
        /// CrcAeolCp2PlaceOfBirth, with no C2.
        /// </summary>
        public string? CrcAeolCp1FamilyNameC2 { get; set; }

        public string? CrcAeolCp1FirstNameC2 { get; set; }

        /// <summary>
        /// This flag uses the ordinal 2nd instead of the C2 used by the rest of the block.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable2nd { get; set; } = false;

        public DateTime CrcAeolDateOfBirthC2 { get; set; }

        public string? CrcAeolCp2PlaceOfBirth { get; set; }

        public string? CrcAeolCp1AddressC2 { get; set; }

        public string? CrcAeolCp1CityTownC2 { get; set; }

        public string? CrcAeolCp1PostalCodeC2 { get; set; }

        public string? CrcAeolCp1CountryC2 { get; set; }

        public bool CrcAeolLegalPersonC2Visible { get; set; } = false;

        public string? CrcAeolLegalPersonC2 { get; set; }

        /// <summary>
        /// For CP2 the trust flag also takes the CrcAeo prefix, unlike CP1's
        /// CrcAeolLegalArrangementTrustVisible.
        /// </summary>
        public bool CrcAeoLegalArrangementTrustC2Visible { get; set; } = false;

        public string? CrcAeoLegalArrangementTrustC2 { get; set; }

        public bool CrcAeolLegalArrangementOtherC2Visible { get; set; } = false;

        public string? CrcAeoLegalArrangementOtherC2 { get; set; }

        public string? CrcAeolAddThirdControllingPerson { get; set; }


        /// <summary>
        /// Persons 3 and 4 switch to an upper-case CP3/CP4 stem placed before each field name. For
        /// example, CrcAeolCP3DateOfBirth sits where CP1 has CrcAeolDateOfBirth.
        /// </summary>
        public string? CrcAeolCP3FamilyName { get; set; }

        public string? CrcAeolCP3FirstName { get; set; }

        public bool CrcAeolIsFirstNameApplicable3rd { get; set; } = false;

        public DateTime CrcAeolCP3DateOfBirth { get; set; }

        public string? CrcAeolCP3PlaceOfBirth { get; set; }

        public string? CrcAeolCP3Address { get; set; }

        public string? CrcAeolCP3CityTown { get; set; }

        public string? CrcAeolCP3PostalCode { get; set; }

        public string? CrcAeolCP3Country { get; set; }

        public bool CrcAeolCP3LegalPersonVisible { get; set; } = false;

        public string? CrcAeolCP3LegalPerson { get; set; }

        public bool CrcAeolCP3LegalArrangementTrustVisible { get; set; } = false;

        public string? CrcAeolCP3LegalArrangementTrust { get; set; }

        public bool CrcAeolCP3LegalArrangementOtherVisible { get; set; } = false;

        public string? CrcAeolCP3LegalArrangementOther { get; set; }

        /// <summary>
        /// Gate for the fourth and last controlling person. No gate follows the CP4 block.
        /// </summary>
        public string? CrcAeolAddFourthControllingPerson { get; set; }


        public string? CrcAeolCP4FamilyName { get; set; }

        public string? CrcAeolCP4FirstName { get; set; }

        public bool CrcAeolIsFirstNameApplicable4th { get; set; } = false;

        public DateTime CrcAeolCP4DateOfBirth { get; set; }

        public string? CrcAeolCP4PlaceOfBirth { get; set; }

        public string? CrcAeolCP4Address { get; set; }

        public string? CrcAeolCP4CityTown { get; set; }

        public string? CrcAeolCP4PostalCode { get; set; }

        public string? CrcAeolCP4Country { get; set; }

        public bool CrcAeolCP4LegalPersonVisible { get; set; } = false;

        public string? CrcAeolCP4LegalPerson { get; set; }

        public bool CrcAeolCP4LegalArrangementTrustVisible { get; set; } = false;

        public string? CrcAeolCP4LegalArrangementTrust { get; set; }

        public bool CrcAeolCP4LegalArrangementOtherVisible { get; set; } = false;

        public string? CrcAeolCP4LegalArrangementOther { get; set; }

        /// <summary>
        /// Joint-policyholder provisions acknowledgement. It defaults to false.
        /// </summary>
        public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; } = false;

        #endregion

        #region  First life insured and correspondence address tax residence

        /// <summary>
        /// A string despite the "Is" prefix, so it holds text rather than true or false. The
        /// FirstLifeInsured fields are stored whatever it holds.
        /// </summary>
        public string? IsFirstLifeInsuredFirstPolicyholder { get; set; }

        /// <summary>
        /// Separate from SgLapStatusOfHealthOfLifeInsured on Page-22, and nothing copies between
        /// the two.
        /// </summary>
        public string? FirstInsuredPersonStateOfHealth { get; set; }

        /// <summary>
        /// Correspondence-address tax residences 03 and 04, each with a TIN or a reason with an
        /// explanation.
        /// </summary>
        public string? CorrespondenceAddressCountryOfTaxResidence04 { get; set; }

        /// <summary>
        /// The name ends in 204 while its country field ends in 04. Match the fields of a residence
        /// by the trailing 04.
        /// </summary>
        public string? CorrespondenceAddressTaxIdentificationNumber204 { get; set; }

        public string? CorrespondenceAddressReasonForTIN04 { get; set; }

        public string? CorrespondenceAddressReasonForTINExplain04 { get; set; }

        /// <summary>
        /// Residence 03 is declared after 04. Code that lists the residences in order has to sort
        /// by number itself.
        /// </summary>
        public string? CorrespondenceAddressCountryOfTaxResidence03 { get; set; }

        public string? CorrespondenceAddressTaxIdentificationNumber203 { get; set; }

        public string? CorrespondenceAddressReasonForTIN03 { get; set; }

        public string? CorrespondenceAddressReasonForTINExplain03 { get; set; }

        #endregion

        #region  Politically exposed persons

        /// <summary>
        /// "No PEP" and each PEP role are independent bools, so nothing here stops both being true.
        /// Each role flag has its own Specify, Duration, Country and Organisation fields.
        /// </summary>
        public bool KYCNoPEP { get; set; } = false;

        /// <summary>
        /// The Specify fields First to Fifth follow the role flags in declaration order:
        /// policyholder, beneficial owner, life insured, premium payer, relative.
        /// </summary>
        public bool KYCPEPIsPolicyholder { get; set; } = false;

        public string? ApplicableSpecifyFirst { get; set; }

        /// <summary>
        /// Duration as text, with no unit stored, so a bare number does not say whether it counts
        /// years or months.
        /// </summary>
        public string? KYCPEPPolicyholderDuration { get; set; }

        public string? KYCPEPPolicyholderCountry { get; set; }

        public string? KYCPEPPolicyholderOrganisation { get; set; }

        public bool KYCPEPIsBeneficialOwner { get; set; } = false;

        public string? ApplicableSpecifySecond { get; set; }

        public string? KYCPEPBeneficialOwnerDuration { get; set; }

        public string? KYCPEPBeneficialOwnerCountry { get; set; }

        public string? KYCPEPBeneficialOwnerOrganisation { get; set; }

        public bool KYCPEPIsLifeInsured { get; set; } = false;

        public string? ApplicableSpecifyThird { get; set; }

        public string? KYCPEPLifeInsuredDuration { get; set; }

        public string? KYCPEPLifeInsuredCountry { get; set; }

        public string? KYCPEPLifeInsuredOrganisation { get; set; }

        public bool KYCPEPIsPremiumPayer { get; set; } = false;

        public string? ApplicableSpecifyFourth { get; set; }

        public string? KYCPEPPremiumPayerDuration { get; set; }

        public string? KYCPEPPremiumPayerCountry { get; set; }

        public string? KYCPEPPremiumPayerOrganisation { get; set; }

        /// <summary>
        /// The relative-of-PEP case also stores the relative's name, birth date (MinValue when
        /// unset), nationality and relationship.
        /// </summary>
        public bool KYCPEPIsRelative { get; set; } = false;

        /// <summary>
        /// The Specify field for the relative case. The relative's other details use the
        /// KYCPoliticallyExposedPerson stem rather than a KYCPEP stem.
        /// </summary>
        public string? ApplicableSpecifyFifth { get; set; }

        public string? KYCPoliticallyExposedPersonDuration { get; set; }

        public string? KYCPoliticallyExposedPersonCountry { get; set; }

        public string? KYCPoliticallyExposedPersonOrganisation { get; set; }

        public string? KYCPoliticallyExposedPersonFirstName { get; set; }

        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }

        public string? KYCPoliticallyExposedPersonNationality { get; set; }

        public string? KYCPoliticallyExposedPersonRelationship { get; set; }

        #endregion

        #region  Life insured persons

        /// <summary>
        /// Life insured persons 1 to 4. This set is separate from the FirstLifeInsured* fields and
        /// from the Page-27 data, and nothing copies between them.
        /// </summary>
        public string? SLLInsured { get; set; }

        /// <summary>
        /// The first life insured in this set has no suffix, and the 2nd to 4th append their
        /// ordinal, as in SLLInsuredFamilyName3rd. Only the first has the SLLInsured string that
        /// opens the block.
        /// </summary>
        public string? SLLInsuredFamilyName { get; set; }

        public string? SLLInsuredGivenName { get; set; }

        public string? SLLInsuredAliases { get; set; }

        public string? SLLInsuredGender { get; set; }

        public string? SLLInsuredStreetName { get; set; }

        public string? SLLInsuredPostcodeTown { get; set; }

        /// <summary>
        /// Country of residence as text. This set has no correspondence-address fields.
        /// </summary>
        public string? SLLInsuredCountryOfResidenceOption { get; set; }

        public string? SLLInsuredTELNumber { get; set; }

        public string? SLLInsuredMobileNumber { get; set; }

        public string? SLLInsuredEmail { get; set; }

        public string? SLLInsuredNationality { get; set; }

        public DateTime SLLInsuredDateOfBirth { get; set; }

        public string? SLLInsuredPlaceOfBirth { get; set; }

        /// <summary>
        /// Occupation and industry are kept per life insured here, apart from the KYC occupation
        /// blocks in Pages 14 to 16.
        /// </summary>
        public string? SLLInsuredOccupation { get; set; }

        public string? SLLInsuredIndustry { get; set; }

        public bool SLLInsuredIdentityCardNo { get; set; } = false;

        public string? SLLInsuredIdCardNo { get; set; }

        /// <summary>
        /// The property name stands as written. Renaming it would change the stored element name.
        /// </summary>
        public bool SLLInsuredpPssportNo { get; set; } = false;

        public string? SLLInsuredPssportNoField { get; set; }

        public bool SLLInsuredPleaseSpecify { get; set; } = false;

        public string? SLLInsuredPleaseSpecifyField { get; set; }

        public string? SLLInsuredRelationshipPolicyhoder { get; set; }

        public string? SLLInsuredStatusOfLife { get; set; }

        /// <summary>
        /// Gate text for the next life insured. The 4th block has no such field, which makes four
        /// the maximum.
        /// </summary>
        public string? SLLInsuredAddLifeInsured { get; set; }


        /// <summary>
        /// The second life insured in this set, gated by SLLInsuredAddLifeInsured. It matches the
        /// first block field for field with 2nd appended, minus the opening SLLInsured string.
        /// </summary>
        public string? SLLInsuredFamilyName2nd { get; set; }

        public string? SLLInsuredGivenName2nd { get; set; }

        public string? SLLInsuredAliases2nd { get; set; }

        public string? SLLInsuredGender2nd { get; set; }

        public string? SLLInsuredStreetName2nd { get; set; }

        public string? SLLInsuredPostcodeTown2nd { get; set; }

        public string? SLLInsuredCountryOfResidenceOption2nd { get; set; }

        public string? SLLInsuredTELNumber2nd { get; set; }

        public string? SLLInsuredMobileNumber2nd { get; set; }

        public string? SLLInsuredEmail2nd { get; set; }

        public string? SLLInsuredNationality2nd { get; set; }

        public DateTime SLLInsuredDateOfBirth2nd { get; set; }

        public string? SLLInsuredPlaceOfBirth2nd { get; set; }

        public string? SLLInsuredOccupation2nd { get; set; }

        public string? SLLInsuredIndustry2nd { get; set; }

        public bool SLLInsuredIdentityCardNo2nd { get; set; } = false;

        public string? SLLInsuredIdCardNo2nd { get; set; }

        public bool SLLInsuredpPssportNo2nd { get; set; } = false;

        public string? SLLInsuredPssportNoField2nd { get; set; }

        public bool SLLInsuredPleaseSpecify2nd { get; set; } = false;

        public string? SLLInsuredPleaseSpecifyField2nd { get; set; }

        public string? SLLInsuredRelationshipPolicyhoder2nd { get; set; }

        public string? SLLInsuredStatusOfLife2nd { get; set; }

        /// <summary>
        /// Gate for the 3rd life insured. SLLInsuredAddLifeInsured3rd then gates the 4th.
        /// </summary>
        public string? SLLInsuredAddLifeInsured2nd { get; set; }


        public string? SLLInsuredFamilyName3rd { get; set; }

        public string? SLLInsuredGivenName3rd { get; set; }

        public string? SLLInsuredAliases3rd { get; set; }

        public string? SLLInsuredGender3rd { get; set; }

        public string? SLLInsuredStreetName3rd { get; set; }

        public string? SLLInsuredPostcodeTown3rd { get; set; }

        public string? SLLInsuredCountryOfResidenceOption3rd { get; set; }

        public string? SLLInsuredTELNumber3rd { get; set; }

        public string? SLLInsuredMobileNumber3rd { get; set; }

        public string? SLLInsuredEmail3rd { get; set; }

        public string? SLLInsuredNationality3rd { get; set; }

        public DateTime SLLInsuredDateOfBirth3rd { get; set; }

        public string? SLLInsuredPlaceOfBirth3rd { get; set; }

        public string? SLLInsuredOccupation3rd { get; set; }

        public string? SLLInsuredIndustry3rd { get; set; }

        public bool SLLInsuredIdentityCardNo3rd { get; set; } = false;

        public string? SLLInsuredIdCardNo3rd { get; set; }

        public bool SLLInsuredpPssportNo3rd { get; set; } = false;

        public string? SLLInsuredPssportNoField3rd { get; set; }

        public bool SLLInsuredPleaseSpecify3rd { get; set; } = false;

        public string? SLLInsuredPleaseSpecifyField3rd { get; set; }

        public string? SLLInsuredRelationshipPolicyhoder3rd { get; set; }

        public string? SLLInsuredStatusOfLife3rd { get; set; }

        public string? SLLInsuredAddLifeInsured3rd { get; set; }


        public string? SLLInsuredFamilyName4th { get; set; }

        public string? SLLInsuredGivenName4th { get; set; }

        public string? SLLInsuredAliases4th { get; set; }

        public string? SLLInsuredGender4th { get; set; }

        public string? SLLInsuredStreetName4th { get; set; }

        public string? SLLInsuredPostcodeTown4th { get; set; }

        public string? SLLInsuredCountryOfResidenceOption4th { get; set; }

        public string? SLLInsuredTELNumber4th { get; set; }

        public string? SLLInsuredMobileNumber4th { get; set; }

        public string? SLLInsuredEmail4th { get; set; }

        public string? SLLInsuredNationality4th { get; set; }

        public DateTime SLLInsuredDateOfBirth4th { get; set; }

        public string? SLLInsuredPlaceOfBirth4th { get; set; }

        public string? SLLInsuredOccupation4th { get; set; }

        public string? SLLInsuredIndustry4th { get; set; }

        public bool SLLInsuredIdentityCardNo4th { get; set; } = false;

        public string? SLLInsuredIdCardNo4th { get; set; }

        public bool SLLInsuredpPssportNo4th { get; set; } = false;

        public string? SLLInsuredPssportNoField4th { get; set; }

        public bool SLLInsuredPleaseSpecify4th { get; set; } = false;

        public string? SLLInsuredPleaseSpecifyField4th { get; set; }

        public string? SLLInsuredRelationshipPolicyhoder4th { get; set; }

        public string? SLLInsuredStatusOfLife4th { get; set; }

        #endregion

        #region  Further beneficial owners

        /// <summary>
        /// Beneficial owners 2 to 4. For tax residences, the number comes first and the ordinal
        /// after it. For example, CountryOfTaxResidence42nd is residence 4 of the 2nd owner.
        /// </summary>
        public string? SgLapBeneficialOwnerLifeInsured2nd { get; set; }

        public string? SgLapBeneficialOwnerFamilyName2nd { get; set; }

        public string? SgLapBeneficialOwnerGivenName2nd { get; set; }

        public string? SgLapBeneficialOwnerAliases2nd { get; set; }

        public string? SgLapBeneficialOwnerGenderRadioBtn2nd { get; set; }

        public string? SgLapBeneficialOwnerNameAndNumber2nd { get; set; }

        public string? SgLapBeneficialOwnerPostcodeAndTown2nd { get; set; }

        public string? SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice2nd { get; set; }

        public string? SgLapBeneficialOwnerNationalityRegisteredOffice2nd { get; set; }

        /// <summary>
        /// The 2nd owner's typed birth date. The text copy SgLapBeneficialOwnerDateOfBirth2nd
        /// follows, and as for the first owner, the two are not linked.
        /// </summary>
        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth2nd { get; set; }

        public string? SgLapBeneficialOwnerDateOfBirth2nd { get; set; }

        public bool SgLapBeneficialOwnerIdentityCardNo2nd { get; set; } = false;

        public string? SgLapBeneficialOwnerIdCardNo2nd { get; set; }

        public bool SgLapBeneficialOwnerPassportNo2nd { get; set; } = false;

        public string? SgLapBeneficialOwnerPassportNoInput2nd { get; set; }

        public bool SgLapBeneficialOwnerOtherSpecify2nd { get; set; } = false;

        public string? SgLapBeneficialOwnerOtherSpecifyInput2nd { get; set; }

        /// <summary>
        /// The 2nd owner's first residence carries only the ordinal. Residences 2 to 4 put their
        /// number first, as in SgLapBeneficialOwnerCountryOfTaxResidence22nd.
        /// </summary>
        public string? SgLapBeneficialOwnerCountryOfTaxResidence2nd { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber2nd { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason2nd { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN2nd { get; set; }

        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax2nd { get; set; } = false;

        public string? SgLapBeneficialOwnerCountryOfTaxResidence22nd { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber22nd { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason22nd { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN22nd { get; set; }

        public string? SgLapBeneficialOwnerCountryOfTaxResidence32nd { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber32nd { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason32nd { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN32nd { get; set; }

        public string? SgLapBeneficialOwnerCountryOfTaxResidence42nd { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber42nd { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason42nd { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN42nd { get; set; }

        public string? SgLapBeneficialOwnerRelationshipToThePolicyholder2nd { get; set; }

        /// <summary>
        /// Placed after the relationship field, at the end of the block, while the first owner's
        /// GenderField sits on Page-7. Both this field and the radio value are stored.
        /// </summary>
        public string? SgLapBeneficialOwnerGenderField2nd { get; set; }


        public string? SgLapBeneficialOwnerLifeInsured3rd { get; set; }

        public string? SgLapBeneficialOwnerFamilyName3rd { get; set; }

        public string? SgLapBeneficialOwnerGivenName3rd { get; set; }

        public string? SgLapBeneficialOwnerAliases3rd { get; set; }

        public string? SgLapBeneficialOwnerGenderRadioBtn3rd { get; set; }

        public string? SgLapBeneficialOwnerNameAndNumber3rd { get; set; }

        public string? SgLapBeneficialOwnerPostcodeAndTown3rd { get; set; }

        public string? SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice3rd { get; set; }

        public string? SgLapBeneficialOwnerNationalityRegisteredOffice3rd { get; set; }

        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth3rd { get; set; }

        public string? SgLapBeneficialOwnerDateOfBirth3rd { get; set; }

        public bool SgLapBeneficialOwnerIdentityCardNo3rd { get; set; } = false;

        public string? SgLapBeneficialOwnerIdCardNo3rd { get; set; }

        public bool SgLapBeneficialOwnerPassportNo3rd { get; set; } = false;

        public string? SgLapBeneficialOwnerPassportNoInput3rd { get; set; }

        public bool SgLapBeneficialOwnerOtherSpecify3rd { get; set; } = false;

        public string? SgLapBeneficialOwnerOtherSpecifyInput3rd { get; set; }

        public string? SgLapBeneficialOwnerCountryOfTaxResidence3rd { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber3rd { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason3rd { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN3rd { get; set; }

        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax3rd { get; set; } = false;

        public string? SgLapBeneficialOwnerCountryOfTaxResidence23rd { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber23rd { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason23rd { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN23rd { get; set; }

        public string? SgLapBeneficialOwnerCountryOfTaxResidence33rd { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber33rd { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason33rd { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN33rd { get; set; }

        /// <summary>
        /// Residence 4 of the 3rd owner: the digit 4 followed by 3rd.
        /// </summary>
        public string? SgLapBeneficialOwnerCountryOfTaxResidence43rd { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber43rd { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason43rd { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN43rd { get; set; }

        public string? SgLapBeneficialOwnerRelationshipToThePolicyholder3rd { get; set; }

        public string? SgLapBeneficialOwnerGenderField3rd { get; set; }


        public string? SgLapBeneficialOwnerLifeInsured4th { get; set; }

        public string? SgLapBeneficialOwnerFamilyName4th { get; set; }

        public string? SgLapBeneficialOwnerGivenName4th { get; set; }

        public string? SgLapBeneficialOwnerAliases4th { get; set; }

        public string? SgLapBeneficialOwnerGenderRadioBtn4th { get; set; }

        public string? SgLapBeneficialOwnerNameAndNumber4th { get; set; }

        public string? SgLapBeneficialOwnerPostcodeAndTown4th { get; set; }

        public string? SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice4th { get; set; }

        public string? SgLapBeneficialOwnerNationalityRegisteredOffice4th { get; set; }

        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth4th { get; set; }

        public string? SgLapBeneficialOwnerDateOfBirth4th { get; set; }

        public bool SgLapBeneficialOwnerIdentityCardNo4th { get; set; } = false;

        public string? SgLapBeneficialOwnerIdCardNo4th { get; set; }

        public bool SgLapBeneficialOwnerPassportNo4th { get; set; } = false;

        public string? SgLapBeneficialOwnerPassportNoInput4th { get; set; }

        public bool SgLapBeneficialOwnerOtherSpecify4th { get; set; } = false;

        public string? SgLapBeneficialOwnerOtherSpecifyInput4th { get; set; }

        public string? SgLapBeneficialOwnerCountryOfTaxResidence4th { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber4th { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason4th { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN4th { get; set; }

        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax4th { get; set; } = false;

        public string? SgLapBeneficialOwnerCountryOfTaxResidence24th { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber24th { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason24th { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN24th { get; set; }

        public string? SgLapBeneficialOwnerCountryOfTaxResidence34th { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber34th { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason34th { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN34th { get; set; }

        /// <summary>
        /// Residence 4 of the 4th owner, the last tax-residence slot for any beneficial owner in
        /// this class.
        /// </summary>
        public string? SgLapBeneficialOwnerCountryOfTaxResidence44th { get; set; }

        public string? SgLapBeneficialOwnerTaxIdentificationNumber44th { get; set; }

        public string? SgLapBeneficialOwnerIfNoTINAvailableEnterReason44th { get; set; }

        public string? SgLapBeneficialOwnerExplainWhyUnableTIN44th { get; set; }

        public string? SgLapBeneficialOwnerRelationshipToThePolicyholder4th { get; set; }

        #endregion
        #region  Page-35
        /// <summary>
        /// Contact persons 2 to 4 for the first legal-entity beneficiary (Page-8 holds contact 1).
        /// Here the extra digit is the contact number, as in FamilyName22, FamilyName23 and
        /// FamilyName24.
        /// </summary>
        public string? SgLapBeneficiaryContactPerson2 { get; set; }

        /// <summary>
        /// Do not confuse FamilyName22 with FamilyName22nd on Page-37, which belongs to the 2nd
        /// beneficiary's first contact.
        /// </summary>
        public string? SgLapBeneficiaryFamilyName22 { get; set; }

        public string? SgLapBeneficiaryGivenName22 { get; set; }

        public string? SgLapBeneficiaryAliases22 { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn22 { get; set; }

        public string? SgLapBeneficiaryNameAndNumber22 { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown22 { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice22 { get; set; }

        public string? SgLapBeneficiaryTelephonNumber22 { get; set; }

        public string? SgLapBeneficiaryMobileNumber22 { get; set; }

        public string? SgLapBeneficiaryEmailAddress22 { get; set; }

        /// <summary>
        /// Here the contact number is appended after RegisteredOffice instead of being doubled, so
        /// contact 2 has Nationality2RegisteredOffice2 beside FamilyName22.
        /// </summary>
        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice2 { get; set; }

        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth22 { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo22 { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo22 { get; set; }

        public bool SgLapBeneficiaryPassportNo22 { get; set; } = false;

        /// <summary>
        /// The contact number comes after Input, as in PassportNo2Input2 and OtherSpecify2Input2,
        /// while the flags double the digit, as in PassportNo22.
        /// </summary>
        public string? SgLapBeneficiaryPassportNo2Input2 { get; set; }

        public bool SgLapBeneficiaryOtherSpecify22 { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input2 { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary22 { get; set; }

        /// <summary>
        /// Gate for contact 3. SgLapBeneficiaryAnotherContactPerson3 gates contact 4, and no gate
        /// follows contact 4.
        /// </summary>
        public string? SgLapBeneficiaryAnotherContactPerson2 { get; set; }



        public string? SgLapBeneficiaryContactPerson3 { get; set; }

        public string? SgLapBeneficiaryFamilyName23 { get; set; }

        public string? SgLapBeneficiaryGivenName23 { get; set; }

        public string? SgLapBeneficiaryAliases23 { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn23 { get; set; }

        public string? SgLapBeneficiaryNameAndNumber23 { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown23 { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice23 { get; set; }

        public string? SgLapBeneficiaryTelephonNumber23 { get; set; }

        public string? SgLapBeneficiaryMobileNumber23 { get; set; }

        public string? SgLapBeneficiaryEmailAddress23 { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice3 { get; set; }

        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth23 { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo23 { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo23 { get; set; }

        public bool SgLapBeneficiaryPassportNo23 { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input3 { get; set; }

        public bool SgLapBeneficiaryOtherSpecify23 { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input3 { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary23 { get; set; }

        public string? SgLapBeneficiaryAnotherContactPerson3 { get; set; }



        public string? SgLapBeneficiaryContactPerson4 { get; set; }

        public string? SgLapBeneficiaryFamilyName24 { get; set; }

        public string? SgLapBeneficiaryGivenName24 { get; set; }

        public string? SgLapBeneficiaryAliases24 { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn24 { get; set; }

        public string? SgLapBeneficiaryNameAndNumber24 { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown24 { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice24 { get; set; }

        public string? SgLapBeneficiaryTelephonNumber24 { get; set; }

        public string? SgLapBeneficiaryMobileNumber24 { get; set; }

        public string? SgLapBeneficiaryEmailAddress24 { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice4 { get; set; }

        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth24 { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo24 { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo24 { get; set; }

        public bool SgLapBeneficiaryPassportNo24 { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input4 { get; set; }

        public bool SgLapBeneficiaryOtherSpecify24 { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input4 { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary24 { get; set; }


        #endregion
        #region  Page-36
        /// <summary>
        /// The second beneficiary. Pages 36 to 37 carry this beneficiary and its legal-entity
        /// contacts. Pages 38 to 41 carry the 3rd and 4th beneficiaries in the same layout.
        /// </summary>
        public string? SgLapBeneficiaryBeneficialPolicyhoder2nd { get; set; }

        /// <summary>
        /// The Page-7 beneficiary fields with 2nd appended, including the Input fields, as in
        /// SgLapBeneficiaryPassportNoInput2nd.
        /// </summary>
        public string? SgLapBeneficiaryFamilyName2nd { get; set; }

        public string? SgLapBeneficiaryGivenName2nd { get; set; }

        public string? SgLapBeneficiaryAliases2nd { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn2nd { get; set; }

        public string? SgLapBeneficiaryNameAndNumber2nd { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown2nd { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice2nd { get; set; }

        public string? SgLapBeneficiaryTelephonNumber2nd { get; set; }

        public string? SgLapBeneficiaryMobileNumber2nd { get; set; }

        public string? SgLapBeneficiaryEmailAddress2nd { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice2nd { get; set; }

        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth2nd { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo2nd { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo2nd { get; set; }

        public bool SgLapBeneficiaryPassportNo2nd { get; set; } = false;

        public string? SgLapBeneficiaryPassportNoInput2nd { get; set; }

        public bool SgLapBeneficiaryOtherSpecify2nd { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecifyInput2nd { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary2nd { get; set; }

        #endregion
        #region  Page-37
        /// <summary>
        /// The 2nd beneficiary's legal form. The contact fields below take a 2 and then 2nd, as in
        /// FamilyName22nd, matching the Page-8 pattern with the ordinal appended.
        /// </summary>
        public string? SgLapBeneficiaryLegalFormBeneficiary2nd { get; set; }

        public string? SgLapBeneficiaryContactPerson2nd { get; set; }

        public string? SgLapBeneficiaryFamilyName22nd { get; set; }

        public string? SgLapBeneficiaryGivenName22nd { get; set; }

        public string? SgLapBeneficiaryAliases22nd { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn22nd { get; set; }

        public string? SgLapBeneficiaryNameAndNumber22nd { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown22nd { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice22nd { get; set; }

        public string? SgLapBeneficiaryTelephonNumber22nd { get; set; }

        public string? SgLapBeneficiaryMobileNumber22nd { get; set; }

        public string? SgLapBeneficiaryEmailAddress22nd { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice2nd { get; set; }

        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth22nd { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo22nd { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo22nd { get; set; }

        public bool SgLapBeneficiaryPassportNo22nd { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input2nd { get; set; }

        public bool SgLapBeneficiaryOtherSpecify22nd { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input2nd { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary22nd { get; set; }

        /// <summary>
        /// Gate for contact 2 of the 2nd beneficiary. Declining here leaves the 222nd fields
        /// stored.
        /// </summary>
        public string? SgLapBeneficiaryAnotherContactPerson2nd { get; set; }



        /// <summary>
        /// Contact persons 2 to 4 of the 2nd beneficiary. The digit before the ordinal is the
        /// contact number, so "232nd" means contact 3 of the 2nd beneficiary.
        /// </summary>
        public string? SgLapBeneficiaryContactPerson22nd { get; set; }

        /// <summary>
        /// SgLapBeneficiaryContactPerson22nd above has only the contact number and the ordinal. The
        /// detail fields also add the stem digit, which gives FamilyName222nd.
        /// </summary>
        public string? SgLapBeneficiaryFamilyName222nd { get; set; }

        public string? SgLapBeneficiaryGivenName222nd { get; set; }

        public string? SgLapBeneficiaryAliases222nd { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn222nd { get; set; }

        public string? SgLapBeneficiaryNameAndNumber222nd { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown222nd { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice222nd { get; set; }

        public string? SgLapBeneficiaryTelephonNumber222nd { get; set; }

        public string? SgLapBeneficiaryMobileNumber222nd { get; set; }

        public string? SgLapBeneficiaryEmailAddress222nd { get; set; }

        /// <summary>
        /// For this contact the nationality name puts the contact number straight before 2nd,
        /// giving Nationality2RegisteredOffice22nd rather than a three-digit form.
        /// </summary>
        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice22nd { get; set; }

        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth222nd { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo222nd { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo222nd { get; set; }

        public bool SgLapBeneficiaryPassportNo222nd { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input22nd { get; set; }

        public bool SgLapBeneficiaryOtherSpecify222nd { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input22nd { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary222nd { get; set; }

        public string? SgLapBeneficiaryAnotherContactPerson22nd { get; set; }



        public string? SgLapBeneficiaryContactPerson32nd { get; set; }

        public string? SgLapBeneficiaryFamilyName232nd { get; set; }

        public string? SgLapBeneficiaryGivenName232nd { get; set; }

        public string? SgLapBeneficiaryAliases232nd { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn232nd { get; set; }

        public string? SgLapBeneficiaryNameAndNumber232nd { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown232nd { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice232nd { get; set; }

        public string? SgLapBeneficiaryTelephonNumber232nd { get; set; }

        public string? SgLapBeneficiaryMobileNumber232nd { get; set; }

        public string? SgLapBeneficiaryEmailAddress232nd { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice32nd { get; set; }

        /// <summary>
        /// Contact 3's birth date drops the stem digit (32nd, not 232nd), unlike the other fields
        /// of the same contact.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth32nd { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo232nd { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo232nd { get; set; }

        public bool SgLapBeneficiaryPassportNo232nd { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input32nd { get; set; }

        public bool SgLapBeneficiaryOtherSpecify232nd { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input32nd { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary232nd { get; set; }

        public string? SgLapBeneficiaryAnotherContactPerson32nd { get; set; }



        public string? SgLapBeneficiaryContactPerson42nd { get; set; }

        public string? SgLapBeneficiaryFamilyName242nd { get; set; }

        public string? SgLapBeneficiaryGivenName242nd { get; set; }

        public string? SgLapBeneficiaryAliases242nd { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn242nd { get; set; }

        public string? SgLapBeneficiaryNameAndNumber242nd { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown242nd { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice242nd { get; set; }

        public string? SgLapBeneficiaryTelephonNumber242nd { get; set; }

        public string? SgLapBeneficiaryMobileNumber242nd { get; set; }

        public string? SgLapBeneficiaryEmailAddress242nd { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice42nd { get; set; }

        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth42nd { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo242nd { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo242nd { get; set; }

        public bool SgLapBeneficiaryPassportNo242nd { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input42nd { get; set; }

        public bool SgLapBeneficiaryOtherSpecify242nd { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input42nd { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary242nd { get; set; }
        #endregion
        #region  Page-38
        /// <summary>
        /// Rank and percentage for the 2nd beneficiary are text, as for the first. Sums are not
        /// checked.
        /// </summary>
        public string? SgLapBeneficiaryRankAndP2nd { get; set; }

        public string? SgLapBeneficiaryRAndPercentage2nd { get; set; }

        /// <summary>
        /// Gate for the 3rd beneficiary, whose block follows directly in this region.
        /// </summary>
        public string? SgLapBeneficiaryAnotherBeneficiary2nd { get; set; }



        public string? SgLapBeneficiaryBeneficialPolicyhoder3rd { get; set; }

        public string? SgLapBeneficiaryFamilyName3rd { get; set; }

        public string? SgLapBeneficiaryGivenName3rd { get; set; }

        public string? SgLapBeneficiaryAliases3rd { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn3rd { get; set; }

        public string? SgLapBeneficiaryNameAndNumber3rd { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown3rd { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice3rd { get; set; }

        public string? SgLapBeneficiaryTelephonNumber3rd { get; set; }

        public string? SgLapBeneficiaryMobileNumber3rd { get; set; }

        public string? SgLapBeneficiaryEmailAddress3rd { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice3rd { get; set; }

        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth3rd { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo3rd { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo3rd { get; set; }

        public bool SgLapBeneficiaryPassportNo3rd { get; set; } = false;

        public string? SgLapBeneficiaryPassportNoInput3rd { get; set; }

        public bool SgLapBeneficiaryOtherSpecify3rd { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecifyInput3rd { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary3rd { get; set; }


        #endregion
        #region  Page-39
        public string? SgLapBeneficiaryLegalFormBeneficiary3rd { get; set; }

        public string? SgLapBeneficiaryContactPerson3rd { get; set; }

        public string? SgLapBeneficiaryFamilyName23rd { get; set; }

        public string? SgLapBeneficiaryGivenName23rd { get; set; }

        public string? SgLapBeneficiaryAliases23rd { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn23rd { get; set; }

        public string? SgLapBeneficiaryNameAndNumber23rd { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown23rd { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice23rd { get; set; }

        public string? SgLapBeneficiaryTelephonNumber23rd { get; set; }

        public string? SgLapBeneficiaryMobileNumber23rd { get; set; }

        public string? SgLapBeneficiaryEmailAddress23rd { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice3rd { get; set; }

        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth23rd { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo23rd { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo23rd { get; set; }

        public bool SgLapBeneficiaryPassportNo23rd { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input3rd { get; set; }

        public bool SgLapBeneficiaryOtherSpecify23rd { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input3rd { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary23rd { get; set; }

        public string? SgLapBeneficiaryAnotherContactPerson3rd { get; set; }



        public string? SgLapBeneficiaryContactPerson23rd { get; set; }

        public string? SgLapBeneficiaryFamilyName223rd { get; set; }

        public string? SgLapBeneficiaryGivenName223rd { get; set; }

        public string? SgLapBeneficiaryAliases223rd { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn223rd { get; set; }

        public string? SgLapBeneficiaryNameAndNumber223rd { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown223rd { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice223rd { get; set; }

        public string? SgLapBeneficiaryTelephonNumber223rd { get; set; }

        public string? SgLapBeneficiaryMobileNumber223rd { get; set; }

        public string? SgLapBeneficiaryEmailAddress223rd { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice23rd { get; set; }

        /// <summary>
        /// This birth-date name breaks the digit pattern of its neighbours. Because property names
        /// are persisted, keep it as written.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth233rd { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo223rd { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo223rd { get; set; }

        public bool SgLapBeneficiaryPassportNo223rd { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input23rd { get; set; }

        public bool SgLapBeneficiaryOtherSpecify223rd { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input23rd { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary223rd { get; set; }

        public string? SgLapBeneficiaryAnotherContactPerson23rd { get; set; }


        public string? SgLapBeneficiaryContactPerson33rd { get; set; }

        public string? SgLapBeneficiaryFamilyName233rd { get; set; }

        public string? SgLapBeneficiaryGivenName233rd { get; set; }

        public string? SgLapBeneficiaryAliases233rd { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn233rd { get; set; }

        public string? SgLapBeneficiaryNameAndNumber233rd { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown233rd { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice233rd { get; set; }

        public string? SgLapBeneficiaryTelephonNumber233rd { get; set; }

        public string? SgLapBeneficiaryMobileNumber233rd { get; set; }

        public string? SgLapBeneficiaryEmailAddress233rd { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice33rd { get; set; }

        /// <summary>
        /// DateOfBirth233rd above belongs to contact 2 (FamilyName223rd), while FamilyName233rd is
        /// contact 3. Contact 3's date is this field, DateOfBirth333rd.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth333rd { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo233rd { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo233rd { get; set; }

        public bool SgLapBeneficiaryPassportNo233rd { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input33rd { get; set; }

        public bool SgLapBeneficiaryOtherSpecify233rd { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input33rd { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary233rd { get; set; }

        public string? SgLapBeneficiaryAnotherContactPerson33rd { get; set; }



        public string? SgLapBeneficiaryContactPerson43rd { get; set; }

        public string? SgLapBeneficiaryFamilyName243rd { get; set; }

        public string? SgLapBeneficiaryGivenName243rd { get; set; }

        public string? SgLapBeneficiaryAliases243rd { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn243rd { get; set; }

        public string? SgLapBeneficiaryNameAndNumber243rd { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown243rd { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice243rd { get; set; }

        public string? SgLapBeneficiaryTelephonNumber243rd { get; set; }

        public string? SgLapBeneficiaryMobileNumber243rd { get; set; }

        public string? SgLapBeneficiaryEmailAddress243rd { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice43rd { get; set; }

        /// <summary>
        /// Contact 4's date keeps the stem digit (243rd), unlike contact 3's date in this group.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth243rd { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo243rd { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo243rd { get; set; }

        public bool SgLapBeneficiaryPassportNo243rd { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input43rd { get; set; }

        public bool SgLapBeneficiaryOtherSpecify243rd { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input43rd { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary243rd { get; set; }

        #endregion
        #region  Page-40
        public string? SgLapBeneficiaryRankAndP3rd { get; set; }
    
        public string? SgLapBeneficiaryRAndPercentage3rd { get; set; }
        /// <summary>
        /// Gate for the 4th beneficiary, the last one. No further AnotherBeneficiary field exists.
        /// </summary>
        public string? SgLapBeneficiaryAnotherBeneficiary3rd { get; set; }



        public string? SgLapBeneficiaryBeneficialPolicyhoder4th { get; set; }

        public string? SgLapBeneficiaryFamilyName4th { get; set; }

        public string? SgLapBeneficiaryGivenName4th { get; set; }

        public string? SgLapBeneficiaryAliases4th { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn4th { get; set; }

        public string? SgLapBeneficiaryNameAndNumber4th { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown4th { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice4th { get; set; }

        public string? SgLapBeneficiaryTelephonNumber4th { get; set; }

        public string? SgLapBeneficiaryMobileNumber4th { get; set; }

        public string? SgLapBeneficiaryEmailAddress4th { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice4th { get; set; }

        /// <summary>
        /// The 4th beneficiary's birth date drops the doubled prefix and starts in lower case,
        /// unlike SgLapBeneficiarysgLapBeneficiaryDateOfBirth3rd. Map it by its exact name.
        /// </summary>
        public DateTime sgLapBeneficiaryDateOfBirth4th { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo4th { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo4th { get; set; }

        public bool SgLapBeneficiaryPassportNo4th { get; set; } = false;

        public string? SgLapBeneficiaryPassportNoInput4th { get; set; }

        public bool SgLapBeneficiaryOtherSpecify4th { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecifyInput4th { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary4th { get; set; }
        #endregion
        #region  Page-41
        public string? SgLapBeneficiaryLegalFormBeneficiary4th { get; set; }

        public string? SgLapBeneficiaryContactPerson4th { get; set; }

        public string? SgLapBeneficiaryFamilyName24th { get; set; }

        public string? SgLapBeneficiaryGivenName24th { get; set; }

        public string? SgLapBeneficiaryAliases24th { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn24th { get; set; }

        public string? SgLapBeneficiaryNameAndNumber24th { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown24th { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice24th { get; set; }

        public string? SgLapBeneficiaryTelephonNumber24th { get; set; }

        public string? SgLapBeneficiaryMobileNumber24th { get; set; }

        public string? SgLapBeneficiaryEmailAddress24th { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice4th { get; set; }

        /// <summary>
        /// Birth date of contact 1 of the 4th beneficiary. The name stands as written because it is
        /// the stored element name.
        /// </summary>
        public DateTime ateOfBirth24th4th { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo24th { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo24th { get; set; }

        public bool SgLapBeneficiaryPassportNo24th { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input4th { get; set; }

        public bool SgLapBeneficiaryOtherSpecify24th { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input4th { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary24th { get; set; }

        /// <summary>
        /// Gate for contact 2 of the 4th beneficiary. Contacts 3 and 4 have their own gates, at
        /// 24th and 34th.
        /// </summary>
        public string? SgLapBeneficiaryAnotherContactPerson4th { get; set; }



        public string? SgLapBeneficiaryContactPerson24th { get; set; }

        public string? SgLapBeneficiaryFamilyName224th { get; set; }

        public string? SgLapBeneficiaryGivenName224th { get; set; }

        public string? SgLapBeneficiaryAliases224th { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn224th { get; set; }

        public string? SgLapBeneficiaryNameAndNumber224th { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown224th { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice224th { get; set; }

        public string? SgLapBeneficiaryTelephonNumber224th { get; set; }

        public string? SgLapBeneficiaryMobileNumber224th { get; set; }

        public string? SgLapBeneficiaryEmailAddress224th { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice24th { get; set; }

        /// <summary>
        /// Contact 2 of the 4th beneficiary uses the full form 224th here, whereas the matching
        /// date for the 3rd beneficiary is 233rd.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth224th { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo224th { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo224th { get; set; }

        public bool SgLapBeneficiaryPassportNo224th { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input24th { get; set; }

        public bool SgLapBeneficiaryOtherSpecify224th { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input24th { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary224th { get; set; }

        public string? SgLapBeneficiaryAnotherContactPerson24th { get; set; }


        public string? SgLapBeneficiaryContactPerson34th { get; set; }

        public string? SgLapBeneficiaryFamilyName234th { get; set; }

        public string? SgLapBeneficiaryGivenName234th { get; set; }

        public string? SgLapBeneficiaryAliases234th { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn234th { get; set; }

        public string? SgLapBeneficiaryNameAndNumber234th { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown234th { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice234th { get; set; }

        public string? SgLapBeneficiaryTelephonNumber234th { get; set; }

        public string? SgLapBeneficiaryMobileNumber234th { get; set; }

        public string? SgLapBeneficiaryEmailAddress234th { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice34th { get; set; }

        /// <summary>
        /// Contact 3 of the 4th beneficiary keeps the stem digit in its date (234th), whereas
        /// contact 3 of the 3rd beneficiary uses 333rd.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth234th { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo234th { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo234th { get; set; }

        public bool SgLapBeneficiaryPassportNo234th { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input34th { get; set; }

        public bool SgLapBeneficiaryOtherSpecify234th { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input34th { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary234th { get; set; }

        public string? SgLapBeneficiaryAnotherContactPerson34th { get; set; }



        public string? SgLapBeneficiaryContactPerson44th { get; set; }

        public string? SgLapBeneficiaryFamilyName244th { get; set; }

        public string? SgLapBeneficiaryGivenName244th { get; set; }

        public string? SgLapBeneficiaryAliases244th { get; set; }

        public string? SgLapBeneficiaryGenderRadioBtn244th { get; set; }

        public string? SgLapBeneficiaryNameAndNumber244th { get; set; }

        public string? SgLapBeneficiaryPostcodeAndTown244th { get; set; }

        public string? SgLapBeneficiaryCountryOfResidenceRegisteredOffice244th { get; set; }

        public string? SgLapBeneficiaryTelephonNumber244th { get; set; }

        public string? SgLapBeneficiaryMobileNumber244th { get; set; }

        public string? SgLapBeneficiaryEmailAddress244th { get; set; }

        public string? SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice44th { get; set; }

        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth244th { get; set; }

        public bool SgLapBeneficiaryIdentityCardNo244th { get; set; } = false;

        public string? SgLapBeneficiaryIdCardNo244th { get; set; }

        public bool SgLapBeneficiaryPassportNo244th { get; set; } = false;

        public string? SgLapBeneficiaryPassportNo2Input44th { get; set; }

        public bool SgLapBeneficiaryOtherSpecify244th { get; set; } = false;

        public string? SgLapBeneficiaryOtherSpecify2Input44th { get; set; }

        public string? SgLapBeneficiaryRelationshipBeneficiary244th { get; set; }

        /// <summary>
        /// Rank and percentage for the 4th beneficiary are placed after its last contact person,
        /// not at the start of a page.
        /// </summary>
        public string? SgLapBeneficiaryRankAndP4th { get; set; }

        public string? SgLapBeneficiaryRAndPercentage4th { get; set; }

        public string? SgLapBeneficiarysgLapBeneficiary { get; set; }

        /// <summary>
        /// This is a separate DateTime from ateOfBirth24th4th above. Both are persisted, and
        /// nothing links them.
        /// </summary>
        public DateTime SgLapBeneficiaryDateOfBirth24th { get; set; }

        #endregion
        #region  Page-42
        /// <summary>
        /// Gates for the KYC blocks of the 3rd and 4th policyholders. Those blocks are in Page-44
        /// with suffixes 2 and 3.
        /// </summary>
        public string? SgLapAddKycInfoForAnotherPolicyholder3rd { get; set; }

        #endregion

        #region  Page-43
        /// <summary>
        /// Declared in a region of its own but read together with
        /// SgLapAddKycInfoForAnotherPolicyholder3rd. Neither gate clears the Page-44 fields when
        /// declined.
        /// </summary>
        public string? SgLapAddKycInfoForAnotherPolicyholder4th { get; set; }

        #endregion

        #region  Page-44
        /// <summary>
        /// The 3rd policyholder's KYC block uses suffix 2 and the 4th policyholder's uses suffix 3.
        /// The "Occupation12" and "Occupation13" fields hold their free-text "other" occupations.
        /// </summary>
        public string? SgLapAnotherKYCPolicyholderOneOccupation2 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneOccupation12 { get; set; }

        public DateTime SgLapAnotherKYCPolicyholderOneIncorporationDateOfJoin2 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneOccupationDescription2 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeOrCompanyName2 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanySectorOrActivity2 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyStreetNameAndNumber2 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyPostcodeAndTownOrCity2 { get; set; }

        public string? SgLapAnothercountryOfEmployeeOfPolicyHolder2 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeOrCurrency2 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyAmount2 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset2 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyAmountOfNetAsset2 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeSourceOfWealth2 { get; set; }


        /// <summary>
        /// Starts the 4th policyholder's KYC block. With the first block, the "Another" block and
        /// suffixes 2 and 3, four policyholders can have KYC data.
        /// </summary>
        public string? SgLapAnotherKYCPolicyholderOneOccupation3 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneOccupation13 { get; set; }

        public DateTime SgLapAnotherKYCPolicyholderOneIncorporationDateOfJoin3 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneOccupationDescription3 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeOrCompanyName3 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanySectorOrActivity3 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyStreetNameAndNumber3 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyPostcodeAndTownOrCity3 { get; set; }

        public string? SgLapAnothercountryOfEmployeeOfPolicyHolder3 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeOrCurrency3 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyAmount3 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset3 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneCompanyAmountOfNetAsset3 { get; set; }

        public string? SgLapAnotherKYCPolicyholderOneEmployeeSourceOfWealth3 { get; set; }
        #endregion
        #region  Page-45


        /// <summary>
        /// Free text placed before the Page-45 status flags. Nothing ties it to any one flag.
        /// </summary>
        public string? SgLapOtherPleaseSpecify { get; set; }

        /// <summary>
        /// Each status bool is paired with a GIIN-related bool. These are checkbox states, separate
        /// from the FATCA text answers above.
        /// </summary>
        public bool CoAReportingFinancialInstitutionStatus { get; set; } = false;

        /// <summary>
        /// The GIIN flag for the reporting status above. The prefix is written CoA in some names
        /// and Coa in others, so a case-sensitive search on one form misses the rest.
        /// </summary>
        public bool CoACompanyActivityGiinReporting { get; set; } = false;

        public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; } = false;

        public bool CoaCompanyActivityGiinParticipating { get; set; } = false;

        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; } = false;

        public bool CoACompanyActivityGiinRegistered { get; set; } = false;

        public bool CoASponsoredInvestmentEntityStatus { get; set; } = false;

        public bool CoaCompanyActivityGiinSponsored { get; set; } = false;

        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; } = false;

        /// <summary>
        /// Sits after the non-reporting status and uses an "Is" prefix, unlike its neighbours, so
        /// it breaks the status-then-GIIN naming pattern.
        /// </summary>
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; } = false;

        public bool CoaExemptBeneficialOwnerStatus { get; set; } = false;

        public bool CoaCompanyActivityGiinExempt { get; set; } = false;

        public bool CoaNonFinancialForeignEntityStatus { get; set; } = false;

        /// <summary>
        /// The passive flag for the non-financial entity status. It can be true while
        /// CoaNonFinancialForeignEntityStatus is false, because nothing links the two.
        /// </summary>
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; } = false;
        #endregion

        #region  Page-52

        /// <summary>
        /// Controlling-person role flags for CP1. Pages 53 to 55 repeat them with 2nd, 3rd and 4th
        /// for the other controlling persons. Any combination of roles can be stored.
        /// </summary>
        public bool IsLegalPersonOwnership { get; set; } = false;

        /// <summary>
        /// Legal-person roles are three flags: ownership, other and senior official. The
        /// arrangement roles follow as five plain flags and five Equivalent flags.
        /// </summary>
        public bool IsLegalPersonOther { get; set; } = false;

        public bool IsLegalPersonSeniorOfficial { get; set; } = false;

        public bool IsLegalArrangementSettlor { get; set; } = false;

        public bool IsLegalArrangementTrustee { get; set; } = false;

        public bool IsLegalArrangementProtector { get; set; } = false;

        public bool IsLegalArrangementBeneficiary { get; set; } = false;

        /// <summary>
        /// Plain and Equivalent arrangement flags are separate, so, for example,
        /// IsLegalArrangementSettlor and IsLegalArrangementSettlorEquivalent can both be true.
        /// </summary>
        public bool IsLegalArrangementOther { get; set; } = false;

        public bool IsLegalArrangementSettlorEquivalent { get; set; } = false;

        public bool IsLegalArrangementTrusteeEquivalent { get; set; } = false;

        public bool IsLegalArrangementProtectorEquivalent { get; set; } = false;

        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; } = false;

        public bool IsLegalArrangementOtherEquivalent { get; set; } = false;
        #endregion

        #region  Page-53

        /// <summary>
        /// CP2's role flags are the Page-52 set with 2nd appended. These use the 2nd/3rd/4th style,
        /// while the CP2 and CP3 identity fields use C2 and CP3 names.
        /// </summary>
        public bool IsLegalPersonOwnership2nd { get; set; } = false;

        public bool IsLegalPersonOther2nd { get; set; } = false;

        public bool IsLegalPersonSeniorOfficial2nd { get; set; } = false;

        public bool IsLegalArrangementSettlor2nd { get; set; } = false;

        public bool IsLegalArrangementTrustee2nd { get; set; } = false;

        public bool IsLegalArrangementProtector2nd { get; set; } = false;

        public bool IsLegalArrangementBeneficiary2nd { get; set; } = false;

        public bool IsLegalArrangementOther2nd { get; set; } = false;

        public bool IsLegalArrangementSettlorEquivalent2nd { get; set; } = false;

        public bool IsLegalArrangementTrusteeEquivalent2nd { get; set; } = false;

        public bool IsLegalArrangementProtectorEquivalent2nd { get; set; } = false;

        public bool IsLegalArrangementBeneficiaryEquivalent2nd { get; set; } = false;

        public bool IsLegalArrangementOtherEquivalent2nd { get; set; } = false;
        #endregion

        #region  Page-54

        public bool IsLegalPersonOwnership3rd { get; set; } = false;

        public bool IsLegalPersonOther3rd { get; set; } = false;

        public bool IsLegalPersonSeniorOfficial3rd { get; set; } = false;

        public bool IsLegalArrangementSettlor3rd { get; set; } = false;

        public bool IsLegalArrangementTrustee3rd { get; set; } = false;

        public bool IsLegalArrangementProtector3rd { get; set; } = false;

        public bool IsLegalArrangementBeneficiary3rd { get; set; } = false;

        public bool IsLegalArrangementOther3rd { get; set; } = false;

        public bool IsLegalArrangementSettlorEquivalent3rd { get; set; } = false;

        public bool IsLegalArrangementTrusteeEquivalent3rd { get; set; } = false;

        public bool IsLegalArrangementProtectorEquivalent3rd { get; set; } = false;

        public bool IsLegalArrangementBeneficiaryEquivalent3rd { get; set; } = false;

        public bool IsLegalArrangementOtherEquivalent3rd { get; set; } = false;
        #endregion

        #region  Page-55

        /// <summary>
        /// CP4's role flags, the last of the four sets. To list one person's roles, test all
        /// thirteen flags in that person's set.
        /// </summary>
        public bool IsLegalPersonOwnership4th { get; set; } = false;

        public bool IsLegalPersonOther4th { get; set; } = false;

        public bool IsLegalPersonSeniorOfficial4th { get; set; } = false;

        public bool IsLegalArrangementSettlor4th { get; set; } = false;

        public bool IsLegalArrangementTrustee4th { get; set; } = false;

        public bool IsLegalArrangementProtector4th { get; set; } = false;

        public bool IsLegalArrangementBeneficiary4th { get; set; } = false;

        public bool IsLegalArrangementOther4th { get; set; } = false;

        public bool IsLegalArrangementSettlorEquivalent4th { get; set; } = false;

        public bool IsLegalArrangementTrusteeEquivalent4th { get; set; } = false;

        public bool IsLegalArrangementProtectorEquivalent4th { get; set; } = false;

        public bool IsLegalArrangementBeneficiaryEquivalent4th { get; set; } = false;

        public bool IsLegalArrangementOtherEquivalent4th { get; set; } = false;
        #endregion

        #region  Page-56
        /// <summary>
        /// US-person and age answers are stored as text, not bool. HeTwentyOne to HeTwentyOne4 hold
        /// one answer per life insured.
        /// </summary>
        public string? IsHeAnUSPerson { get; set; }

        /// <summary>
        /// Gate for the 2nd life insured in this page's flow, declared between the US-person and
        /// age answers.
        /// </summary>
        public string? AddAnotherLifeInsure { get; set; }

        /// <summary>
        /// A text answer stored apart from HeTwentyOne. Neither is derived from
        /// FirstLifeInsuredBirthDay or the other birth dates, so any age check against a date is
        /// left to the caller.
        /// </summary>
        public string? IsHeTwentyOne { get; set; }

        /// <summary>
        /// The answer for the first life insured, with 2 to 4 for the others. Here the numbers are
        /// plain digits, not the ordinals used in the SLLInsured blocks.
        /// </summary>
        public string? HeTwentyOne { get; set; }

        public string? HeTwentyOne2 { get; set; }

        public string? HeTwentyOne3 { get; set; }

        public string? HeTwentyOne4 { get; set; }


        /// <summary>
        /// Gates for adding the 3rd and 4th life insured in this page's flow. They are independent
        /// of SLLInsuredAddLifeInsured*, and nothing keeps the two in step.
        /// </summary>
        public string? AddAnotherLifeInsure2 { get; set; }

        /// <summary>
        /// The last gate in the class, which opens the 4th life insured. No gate for a fifth
        /// follows.
        /// </summary>
        public string? AddAnotherLifeInsure3 { get; set; }
        #endregion
    }
}
