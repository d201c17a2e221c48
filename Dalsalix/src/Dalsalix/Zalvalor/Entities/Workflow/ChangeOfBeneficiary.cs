/*
 * Holds the answers of a change-of-beneficiary workflow as two MongoDB-mapped records: a contract
 * number, four policyholder slots, four beneficiary slots and four blocks of tax-residence
 * declarations. Both classes declare the same set of properties with the same names and types.
 * They are still separate types, so each gets its own class map, and a property added to one is
 * absent from the other. Neither class has behaviour: values come in through the public setters
 * and go out through the getters, and the driver stores each property under its own name. Nothing
 * here checks one property against another.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow;

/// <summary>
/// Because of this attribute, stored elements that match no property are skipped on load instead of
/// raising an error. Renaming a property therefore does not fail: the old element is silently
/// dropped, and the property reads its default (false, 0, null or DateTime.MinValue).
/// </summary>
[BsonIgnoreExtraElements]
public class ChangeOfBeneficiaryClauseInCaseOfDeath : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// The policyholder slots are split across the class. First and Second are declared here, while
    /// Third and Fourth come further down, next to their string add-markers.
    /// </summary>
    public string ContractNumber { get; set; }
    public string FirstPolicyholderSalutation { get; set; }
    public string FirstPolicyholderNameOrCorporateName { get; set; }
    public string FirstPolicyholderFirstName { get; set; }
    public string SecondPolicyholderSalutation { get; set; }
    public string SecondPolicyholderNameOrCorporateName { get; set; }
    public string SecondPolicyholderFirstName { get; set; }
    public string FirstBeneficiarySalutation { get; set; }
    public string FirstBeneficiaryRank { get; set; }
    /// <summary>
    /// A double cannot be null, so an unused beneficiary slot reads 0 and is stored as 0. For
    /// example, beneficiaries at 60 and 40 with the third slot unused sum to 60 + 40 + 0 = 100.
    /// Nothing here requires the percentages to total any particular value.
    /// </summary>
    public double FirstBeneficiaryPercentage { get; set; }
    public string FirstBeneficiaryNameOrCorporateName { get; set; }
    public string FirstBeneficiaryFirstName { get; set; }
    public string FirstBeneficiaryStreetNameAndNumber { get; set; }
    public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string FirstBeneficiaryCountry { get; set; }
    /// <summary>
    /// DateTime is a value type, so an unset date holds DateTime.MinValue rather than null. With
    /// the driver's default settings, the value is written as a BSON date in UTC with millisecond
    /// precision and read back with DateTimeKind.Utc. A date entered in local time can therefore
    /// come back shifted by the offset when read as a calendar date.
    /// </summary>
    public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }
    public string FirstBeneficiaryBirthPlace { get; set; }
    public string FirstBeneficiaryGender { get; set; }
    public string FirstBeneficiaryRelationToPolicyholder { get; set; }
    public string FirstBeneficiarySubsidiaryBeneficiary { get; set; }
    public string SecondBeneficiarySalutation { get; set; }
    public string SecondBeneficiaryRank { get; set; }
    public double SecondBeneficiaryPercentage { get; set; }
    public string SecondBeneficiaryNameOrCorporateName { get; set; }
    public string SecondBeneficiaryFirstName { get; set; }
    public string SecondBeneficiaryStreetNameAndNumber { get; set; }
    public string SecondBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string SecondBeneficiaryCountry { get; set; }
    public DateTime SecondBeneficiaryBirthOrIncorporationDate { get; set; }
    public string SecondBeneficiaryBirthPlace { get; set; }
    public string SecondBeneficiaryGender { get; set; }
    public string SecondBeneficiaryRelationToPolicyholder { get; set; }
    public string SecondBeneficiarySubsidiaryBeneficiary { get; set; }
    public string ThirdBeneficiarySalutation { get; set; }
    public string ThirdBeneficiaryRank { get; set; }
    public double ThirdBeneficiaryPercentage { get; set; }
    public string ThirdBeneficiaryNameOrCorporateName { get; set; }
    public string ThirdBeneficiaryFirstName { get; set; }
    public string ThirdBeneficiaryStreetNameAndNumber { get; set; }
    public string ThirdBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string ThirdBeneficiaryCountry { get; set; }
    public DateTime ThirdBeneficiaryBirthOrIncorporationDate { get; set; }
    public string ThirdBeneficiaryBirthPlace { get; set; }
    public string ThirdBeneficiaryGender { get; set; }
    public string ThirdBeneficiaryRelationToPolicyholder { get; set; }
    public string ThirdBeneficiarySubsidiaryBeneficiary { get; set; }
    /// <summary>
    /// These two flags default to false, and nothing in this class clears the second or third
    /// beneficiary fields when a flag is false. Readers should check the flag before using the
    /// matching block. No such flag exists for the fourth beneficiary.
    /// </summary>
    public bool IsSecondBeneficiaryAdded { get; set; }
    public bool IsThirdBeneficiaryAdded { get; set; }
    /// <summary>
    /// A plain flag that defaults to false; nothing in this class sets it.
    /// </summary>
    public bool Completed { get; set; }
    /// <summary>
    /// These two flags are independent and may both be true or both false; nothing here makes them
    /// exclusive. The stored element names keep the lower-case first letter as written, so code
    /// that queries documents by element name must use that exact spelling.
    /// </summary>
    public bool changeOfBeneficiaryEventOfDeath { get; set; }
    public bool changeOfBeneficiaryEventOfSurvival { get; set; }
    public string FourthBeneficiarySalutation { get; set; }
    public string FourthBeneficiaryRank { get; set; }
    /// <summary>
    /// Unlike the first three beneficiaries, the fourth keeps its percentage as text. Adding it to
    /// the others needs a parse first; for example, "25" must become 25.0 before 75.0 + 25.0 gives
    /// 100. An unset value reads null, not 0.
    /// </summary>
    public string FourthBeneficiaryPercentage { get; set; }
    public string FourthBeneficiaryNameOrCorporateName { get; set; }
    public string FourthBeneficiaryFirstName { get; set; }
    public string FourthBeneficiaryStreetNameAndNumber { get; set; }
    public string FourthBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string FourthBeneficiaryCountry { get; set; }
    /// <summary>
    /// Stored as a BSON string, so its format is whatever the setter received. Comparing it with
    /// the DateTime dates of the other beneficiaries needs a parse first.
    /// </summary>
    public string FourthBeneficiaryBirthOrIncorporationDate { get; set; }
    public string FourthBeneficiaryBirthPlace { get; set; }
    /// <summary>
    /// The nationality slots are scattered: Fourth sits here inside the fourth beneficiary block,
    /// while Second, Third and First come further down among the policyholder markers. Match them
    /// by their ordinal, not by where they are declared.
    /// </summary>
    public string FourthNationalitySelected { get; set; }
    public string FourthBeneficiaryRelationToPolicyholder { get; set; }
    public string FourthBeneficiarySubsidiaryBeneficiary { get; set; }
    /// <summary>
    /// The policyholder add-markers are strings, not booleans, so any "was this added" test depends
    /// on which string values the caller writes. The ChangeBeneficiaryAdd… and
    /// ChangeBeneficiaryIdentityAdd… families are distinct properties, each with its own stored
    /// element.
    /// </summary>
    public string ChangeBeneficiaryAddThirdPolicyholder { get; set; }
    public string ThirdPolicyholderSalutation { get; set; }
    public string ThirdPolicyholderNameOrCorporateName { get; set; }
    public string ThirdPolicyholderFirstName { get; set; }
    public string ChangeBeneficiaryAddFourthPolicyholder { get; set; }
    public string FourthPolicyholderSalutation { get; set; }
    public string FourthPolicyholderNameOrCorporateName { get; set; }
    public string FourthPolicyholderFirstName { get; set; }
    public string ChangeBeneficiaryIdentityAddSecondPolicyholder { get; set; }
    public string SecondNationalitySelected { get; set; }
    public string ChangeBeneficiaryIdentityAddThirdPolicyholder { get; set; }
    public string ThirdNationalitySelected { get; set; }
    public string ChangeBeneficiaryIdentityAddFourthPolicyholder { get; set; }
    public string FirstNationalitySelected { get; set; }
    public string ChangeBeneficiaryAddSecondPolicyholder { get; set; }
    public string ChangeOfBeneficiaryAppointedBeneficiaries { get; set; }
    /// <summary>
    /// There are eight flags, one for each policyholder slot and one for each beneficiary slot, all
    /// defaulting to false. The fourth beneficiary has a flag here even though it has no Added flag
    /// above.
    /// </summary>
    public bool IsFirstPolicyholderFirstNameApplicable { get; set; }
    public bool IsSecondPolicyholderFirstNameApplicable { get; set; }
    public bool IsThirdPolicyholderFirstNameApplicable { get; set; }
    public bool IsFourthPolicyholderFirstNameApplicable { get; set; }
    public bool IsFirstBeneficiaryFirstNameApplicable { get; set; }
    public bool IsSecondBeneficiaryFirstNameApplicable { get; set; }
    public bool IsThirdBeneficiaryFirstNameApplicable { get; set; }
    public bool IsFourthBeneficiaryFirstNameApplicable { get; set; }
    public string BeneficiaryEventSelectionSalutation { get; set; }
    public string BeneficiaryEventSelectionClauseType { get; set; }
    /// <summary>
    /// One marker for each policyholder. The unsuffixed property serves the first, and the 2nd, 3rd
    /// and 4th suffixes serve the others. The tax blocks below follow the same suffix rule.
    /// </summary>
    public string FatcaCrsUnchanged { get; set; }
    public string FatcaCrsUnchanged2nd { get; set; }
    public string FatcaCrsUnchanged3rd { get; set; }
    public string FatcaCrsUnchanged4th { get; set; }
    /// <summary>
    /// Each of the four tax blocks (unsuffixed, 2nd, 3rd, 4th) has 20 members. These are a page
    /// flag, a TinInputField, a confirmation flag and a closing
    /// AdditionalPremiumAddAnotherPolicyholder string, plus four residence slots (One to Four).
    /// Each slot holds a country, a TIN, an unavailable option and a reason, giving 4 × 4 + 4 = 20
    /// members per block and 80 in all.
    /// </summary>
    public bool IsTaxationPageCheckedNew { get; set; }
    public string TinInputField { get; set; }
    /// <summary>
    /// The FirstDeclarant prefix appears in all four blocks; only the trailing suffix tells which
    /// block a property belongs to. For example, FirstDeclarantTINOne2nd belongs to the 2nd block,
    /// not to the first declarant.
    /// </summary>
    public string FirstDeclarantTaxResidenceCountryOne { get; set; }
    public string FirstDeclarantTINOne { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne { get; set; }
    /// <summary>
    /// The reason names break the slot-word pattern. Slot One has no digit, and slots Two to Four
    /// append 2, 3 and 4 before any block suffix. So BankChoiceReason2 is slot Two of the first
    /// block, BankChoiceReason2nd is slot One of the 2nd block, and BankChoiceReason22nd is slot
    /// Two of the 2nd block.
    /// </summary>
    public string BankChoiceReason { get; set; }
    /// <summary>
    /// Each block has exactly one confirmation flag. It is declared between slot One and slot Two,
    /// but its position does not tie it to either slot.
    /// </summary>
    public bool PolicyholderTINConfirmation { get; set; }
    /// <summary>
    /// Slot Two mirrors slot One field for field. Its members are read and written independently,
    /// so a filled slot Two does not require slot One to be filled.
    /// </summary>
    public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
    public string FirstDeclarantTINTwo { get; set; }
    public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
    public string BankChoiceReason2 { get; set; }
    public string FirstDeclarantTaxResidenceCountryThree { get; set; }
    public string FirstDeclarantTINThree { get; set; }
    public string FirstDeclarantTINUnavailableOptionThree { get; set; }
    public string BankChoiceReason3 { get; set; }
    public string FirstDeclarantTaxResidenceCountryFour { get; set; }
    public string FirstDeclarantTINFour { get; set; }
    public string FirstDeclarantTINUnavailableOptionFour { get; set; }
    public string BankChoiceReason4 { get; set; }
    /// <summary>
    /// This string closes the block, and the other three blocks each end with a suffixed copy of
    /// it.
    /// </summary>
    public string AdditionalPremiumAddAnotherPolicyholder { get; set; }
    /// <summary>
    /// The 2nd block starts here, with the same 20 members as the unsuffixed block, each carrying
    /// the 2nd suffix.
    /// </summary>
    public bool IsTaxationPageCheckedNew2nd { get; set; }
    public string TinInputField2nd { get; set; }
    public string FirstDeclarantTaxResidenceCountryOne2nd { get; set; }
    public string FirstDeclarantTINOne2nd { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne2nd { get; set; }
    /// <summary>
    /// This property is slot One's reason in the 2nd block, not slot Two's; see the naming rule on
    /// BankChoiceReason.
    /// </summary>
    public string BankChoiceReason2nd { get; set; }
    public bool PolicyholderTINConfirmation2nd { get; set; }
    public string FirstDeclarantTaxResidenceCountryTwo2nd { get; set; }
    public string FirstDeclarantTINTwo2nd { get; set; }
    public string FirstDeclarantTINUnavailableOptionTwo2nd { get; set; }
    /// <summary>
    /// This is slot Two's reason in the 2nd block: digit 2 for the slot followed by the 2nd suffix.
    /// </summary>
    public string BankChoiceReason22nd { get; set; }
    public string FirstDeclarantTaxResidenceCountryThree2nd { get; set; }
    public string FirstDeclarantTINThree2nd { get; set; }
    public string FirstDeclarantTINUnavailableOptionThree2nd { get; set; }
    public string BankChoiceReason32nd { get; set; }
    public string FirstDeclarantTaxResidenceCountryFour2nd { get; set; }
    public string FirstDeclarantTINFour2nd { get; set; }
    public string FirstDeclarantTINUnavailableOptionFour2nd { get; set; }
    public string BankChoiceReason42nd { get; set; }
    public string AdditionalPremiumAddAnotherPolicyholder2nd { get; set; }
    /// <summary>
    /// The 3rd block starts here. Its reason names follow the same scheme, so BankChoiceReason33rd
    /// is slot Three of this block.
    /// </summary>
    public bool IsTaxationPageCheckedNew3rd { get; set; }
    public string TinInputField3rd { get; set; }
    public string FirstDeclarantTaxResidenceCountryOne3rd { get; set; }
    public string FirstDeclarantTINOne3rd { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne3rd { get; set; }
    public string BankChoiceReason3rd { get; set; }
    public bool PolicyholderTINConfirmation3rd { get; set; }
    public string FirstDeclarantTaxResidenceCountryTwo3rd { get; set; }
    public string FirstDeclarantTINTwo3rd { get; set; }
    public string FirstDeclarantTINUnavailableOptionTwo3rd { get; set; }
    public string BankChoiceReason23rd { get; set; }
    public string FirstDeclarantTaxResidenceCountryThree3rd { get; set; }
    public string FirstDeclarantTINThree3rd { get; set; }
    public string FirstDeclarantTINUnavailableOptionThree3rd { get; set; }
    public string BankChoiceReason33rd { get; set; }
    public string FirstDeclarantTaxResidenceCountryFour3rd { get; set; }
    public string FirstDeclarantTINFour3rd { get; set; }
    public string FirstDeclarantTINUnavailableOptionFour3rd { get; set; }
    public string BankChoiceReason43rd { get; set; }
    public string AdditionalPremiumAddAnotherPolicyholder3rd { get; set; }
    /// <summary>
    /// The 4th block starts here. BankChoiceReason44th is slot Four of this block, and
    /// BankChoiceReason4th is slot One.
    /// </summary>
    public bool IsTaxationPageCheckedNew4th { get; set; }
    public string TinInputField4th { get; set; }
    public string FirstDeclarantTaxResidenceCountryOne4th { get; set; }
    public string FirstDeclarantTINOne4th { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne4th { get; set; }
    public string BankChoiceReason4th { get; set; }
    public bool PolicyholderTINConfirmation4th { get; set; }
    public string FirstDeclarantTaxResidenceCountryTwo4th { get; set; }
    public string FirstDeclarantTINTwo4th { get; set; }
    public string FirstDeclarantTINUnavailableOptionTwo4th { get; set; }
    public string BankChoiceReason24th { get; set; }
    public string FirstDeclarantTaxResidenceCountryThree4th { get; set; }
    public string FirstDeclarantTINThree4th { get; set; }
    public string FirstDeclarantTINUnavailableOptionThree4th { get; set; }
    public string BankChoiceReason34th { get; set; }
    public string FirstDeclarantTaxResidenceCountryFour4th { get; set; }
    public string FirstDeclarantTINFour4th { get; set; }
    public string FirstDeclarantTINUnavailableOptionFour4th { get; set; }
    public string BankChoiceReason44th { get; set; }
    public string AdditionalPremiumAddAnotherPolicyholder4th { get; set; }
}

/// <summary>
/// A second mapped type with the same property set as the clause class above. Copying between the
/// two has to be done property by property, because they share no base that declares these members.
/// The ignore attribute is repeated here because attributes on one class do not carry over to the
/// other.
/// </summary>
[BsonIgnoreExtraElements]
public class ChangeOfBeneficiaryFr : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// The contract number is held as text, so any leading zeros or separators are stored exactly
    /// as they were set.
    /// </summary>
    public string ContractNumber { get; set; }
    public string FirstPolicyholderSalutation { get; set; }
    public string FirstPolicyholderNameOrCorporateName { get; set; }
    public string FirstPolicyholderFirstName { get; set; }
    public string SecondPolicyholderSalutation { get; set; }
    public string SecondPolicyholderNameOrCorporateName { get; set; }
    public string SecondPolicyholderFirstName { get; set; }
    public string FirstBeneficiarySalutation { get; set; }
    public string FirstBeneficiaryRank { get; set; }
    /// <summary>
    /// As in the clause class, an unset percentage reads 0 rather than null.
    /// </summary>
    public double FirstBeneficiaryPercentage { get; set; }
    public string FirstBeneficiaryNameOrCorporateName { get; set; }
    public string FirstBeneficiaryFirstName { get; set; }
    public string FirstBeneficiaryStreetNameAndNumber { get; set; }
    public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string FirstBeneficiaryCountry { get; set; }
    /// <summary>
    /// An unset date reads DateTime.MinValue, and it is stored as a UTC BSON date under the
    /// driver's defaults.
    /// </summary>
    public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }
    public string FirstBeneficiaryBirthPlace { get; set; }
    public string FirstBeneficiaryGender { get; set; }
    public string FirstBeneficiaryRelationToPolicyholder { get; set; }
    public string FirstBeneficiarySubsidiaryBeneficiary { get; set; }
    public string SecondBeneficiarySalutation { get; set; }
    public string SecondBeneficiaryRank { get; set; }
    public double SecondBeneficiaryPercentage { get; set; }
    public string SecondBeneficiaryNameOrCorporateName { get; set; }
    public string SecondBeneficiaryFirstName { get; set; }
    public string SecondBeneficiaryStreetNameAndNumber { get; set; }
    public string SecondBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string SecondBeneficiaryCountry { get; set; }
    public DateTime SecondBeneficiaryBirthOrIncorporationDate { get; set; }
    public string SecondBeneficiaryBirthPlace { get; set; }
    public string SecondBeneficiaryGender { get; set; }
    public string SecondBeneficiaryRelationToPolicyholder { get; set; }
    public string SecondBeneficiarySubsidiaryBeneficiary { get; set; }
    public string ThirdBeneficiarySalutation { get; set; }
    public string ThirdBeneficiaryRank { get; set; }
    public double ThirdBeneficiaryPercentage { get; set; }
    public string ThirdBeneficiaryNameOrCorporateName { get; set; }
    public string ThirdBeneficiaryFirstName { get; set; }
    public string ThirdBeneficiaryStreetNameAndNumber { get; set; }
    public string ThirdBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string ThirdBeneficiaryCountry { get; set; }
    public DateTime ThirdBeneficiaryBirthOrIncorporationDate { get; set; }
    public string ThirdBeneficiaryBirthPlace { get; set; }
    public string ThirdBeneficiaryGender { get; set; }
    public string ThirdBeneficiaryRelationToPolicyholder { get; set; }
    public string ThirdBeneficiarySubsidiaryBeneficiary { get; set; }
    /// <summary>
    /// These flags default to false, and the second and third beneficiary fields are not cleared
    /// when a flag is false.
    /// </summary>
    public bool IsSecondBeneficiaryAdded { get; set; }
    public bool IsThirdBeneficiaryAdded { get; set; }
    public bool Completed { get; set; }
    public bool changeOfBeneficiaryEventOfDeath { get; set; }
    public bool changeOfBeneficiaryEventOfSurvival { get; set; }
    public string FourthBeneficiarySalutation { get; set; }
    public string FourthBeneficiaryRank { get; set; }
    /// <summary>
    /// The fourth beneficiary's percentage and date are strings here too, so they need a parse
    /// before being combined with the first three.
    /// </summary>
    public string FourthBeneficiaryPercentage { get; set; }
    public string FourthBeneficiaryNameOrCorporateName { get; set; }
    public string FourthBeneficiaryFirstName { get; set; }
    public string FourthBeneficiaryStreetNameAndNumber { get; set; }
    public string FourthBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string FourthBeneficiaryCountry { get; set; }
    /// <summary>
    /// This date is stored as a BSON string in whatever format the setter received.
    /// </summary>
    public string FourthBeneficiaryBirthOrIncorporationDate { get; set; }
    public string FourthBeneficiaryBirthPlace { get; set; }
    public string FourthNationalitySelected { get; set; }
    public string FourthBeneficiaryRelationToPolicyholder { get; set; }
    public string FourthBeneficiarySubsidiaryBeneficiary { get; set; }
    public string ChangeBeneficiaryAddThirdPolicyholder { get; set; }
    public string ThirdPolicyholderSalutation { get; set; }
    public string ThirdPolicyholderNameOrCorporateName { get; set; }
    public string ThirdPolicyholderFirstName { get; set; }
    public string ChangeBeneficiaryAddFourthPolicyholder { get; set; }
    public string FourthPolicyholderSalutation { get; set; }
    public string FourthPolicyholderNameOrCorporateName { get; set; }
    public string FourthPolicyholderFirstName { get; set; }
    public string ChangeBeneficiaryIdentityAddSecondPolicyholder { get; set; }
    public string SecondNationalitySelected { get; set; }
    public string ChangeBeneficiaryIdentityAddThirdPolicyholder { get; set; }
    public string ThirdNationalitySelected { get; set; }
    public string ChangeBeneficiaryIdentityAddFourthPolicyholder { get; set; }
    public string FirstNationalitySelected { get; set; }
    public string ChangeBeneficiaryAddSecondPolicyholder { get; set; }
    public string ChangeOfBeneficiaryAppointedBeneficiaries { get; set; }
    /// <summary>
    /// These applicability flags default to false, one per policyholder slot and one per
    /// beneficiary slot.
    /// </summary>
    public bool IsFirstPolicyholderFirstNameApplicable { get; set; }
    public bool IsSecondPolicyholderFirstNameApplicable { get; set; }
    public bool IsThirdPolicyholderFirstNameApplicable { get; set; }
    public bool IsFourthPolicyholderFirstNameApplicable { get; set; }
    public bool IsFirstBeneficiaryFirstNameApplicable { get; set; }
    public bool IsSecondBeneficiaryFirstNameApplicable { get; set; }
    public bool IsThirdBeneficiaryFirstNameApplicable { get; set; }
    public bool IsFourthBeneficiaryFirstNameApplicable { get; set; }
    public string BeneficiaryEventSelectionSalutation { get; set; }
    public string BeneficiaryEventSelectionClauseType { get; set; }
    public string FatcaCrsUnchanged { get; set; }
    public string FatcaCrsUnchanged2nd { get; set; }
    public string FatcaCrsUnchanged3rd { get; set; }
    public string FatcaCrsUnchanged4th { get; set; }
    /// <summary>
    /// The four tax blocks here use the same 20-member layout and suffix naming as in the clause
    /// class; for example, BankChoiceReason2 is slot Two of the unsuffixed block.
    /// </summary>
    public bool IsTaxationPageCheckedNew { get; set; }
    public string TinInputField { get; set; }
    public string FirstDeclarantTaxResidenceCountryOne { get; set; }
    public string FirstDeclarantTINOne { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne { get; set; }
    public string BankChoiceReason { get; set; }
    public bool PolicyholderTINConfirmation { get; set; }
    public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
    public string FirstDeclarantTINTwo { get; set; }
    public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
    public string BankChoiceReason2 { get; set; }
    public string FirstDeclarantTaxResidenceCountryThree { get; set; }
    public string FirstDeclarantTINThree { get; set; }
    public string FirstDeclarantTINUnavailableOptionThree { get; set; }
    public string BankChoiceReason3 { get; set; }
    public string FirstDeclarantTaxResidenceCountryFour { get; set; }
    public string FirstDeclarantTINFour { get; set; }
    public string FirstDeclarantTINUnavailableOptionFour { get; set; }
    public string BankChoiceReason4 { get; set; }
    public string AdditionalPremiumAddAnotherPolicyholder { get; set; }
    /// <summary>
    /// The 2nd block starts here.
    /// </summary>
    public bool IsTaxationPageCheckedNew2nd { get; set; }
    public string TinInputField2nd { get; set; }
    public string FirstDeclarantTaxResidenceCountryOne2nd { get; set; }
    public string FirstDeclarantTINOne2nd { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne2nd { get; set; }
    public string BankChoiceReason2nd { get; set; }
    public bool PolicyholderTINConfirmation2nd { get; set; }
    public string FirstDeclarantTaxResidenceCountryTwo2nd { get; set; }
    public string FirstDeclarantTINTwo2nd { get; set; }
    public string FirstDeclarantTINUnavailableOptionTwo2nd { get; set; }
    public string BankChoiceReason22nd { get; set; }
    public string FirstDeclarantTaxResidenceCountryThree2nd { get; set; }
    public string FirstDeclarantTINThree2nd { get; set; }
    public string FirstDeclarantTINUnavailableOptionThree2nd { get; set; }
    public string BankChoiceReason32nd { get; set; }
    public string FirstDeclarantTaxResidenceCountryFour2nd { get; set; }
    public string FirstDeclarantTINFour2nd { get; set; }
    public string FirstDeclarantTINUnavailableOptionFour2nd { get; set; }
    public string BankChoiceReason42nd { get; set; }
    public string AdditionalPremiumAddAnotherPolicyholder2nd { get; set; }
    /// <summary>
    /// The 3rd block starts here.
    /// </summary>
    public bool IsTaxationPageCheckedNew3rd { get; set; }
    public string TinInputField3rd { get; set; }
    public string FirstDeclarantTaxResidenceCountryOne3rd { get; set; }
    public string FirstDeclarantTINOne3rd { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne3rd { get; set; }
    public string BankChoiceReason3rd { get; set; }
    public bool PolicyholderTINConfirmation3rd { get; set; }
    public string FirstDeclarantTaxResidenceCountryTwo3rd { get; set; }
    public string FirstDeclarantTINTwo3rd { get; set; }
    public string FirstDeclarantTINUnavailableOptionTwo3rd { get; set; }
    public string BankChoiceReason23rd { get; set; }
    public string FirstDeclarantTaxResidenceCountryThree3rd { get; set; }
    public string FirstDeclarantTINThree3rd { get; set; }
    public string FirstDeclarantTINUnavailableOptionThree3rd { get; set; }
    public string BankChoiceReason33rd { get; set; }
    public string FirstDeclarantTaxResidenceCountryFour3rd { get; set; }
    public string FirstDeclarantTINFour3rd { get; set; }
    public string FirstDeclarantTINUnavailableOptionFour3rd { get; set; }
    public string BankChoiceReason43rd { get; set; }
    public string AdditionalPremiumAddAnotherPolicyholder3rd { get; set; }
    /// <summary>
    /// The 4th block starts here, and BankChoiceReason4th is its slot One reason.
    /// </summary>
    public bool IsTaxationPageCheckedNew4th { get; set; }
    public string TinInputField4th { get; set; }
    public string FirstDeclarantTaxResidenceCountryOne4th { get; set; }
    public string FirstDeclarantTINOne4th { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne4th { get; set; }
    public string BankChoiceReason4th { get; set; }
    public bool PolicyholderTINConfirmation4th { get; set; }
    public string FirstDeclarantTaxResidenceCountryTwo4th { get; set; }
    public string FirstDeclarantTINTwo4th { get; set; }
    public string FirstDeclarantTINUnavailableOptionTwo4th { get; set; }
    public string BankChoiceReason24th { get; set; }
    public string FirstDeclarantTaxResidenceCountryThree4th { get; set; }
    public string FirstDeclarantTINThree4th { get; set; }
    public string FirstDeclarantTINUnavailableOptionThree4th { get; set; }
    public string BankChoiceReason34th { get; set; }
    public string FirstDeclarantTaxResidenceCountryFour4th { get; set; }
    public string FirstDeclarantTINFour4th { get; set; }
    public string FirstDeclarantTINUnavailableOptionFour4th { get; set; }
    public string BankChoiceReason44th { get; set; }
    public string AdditionalPremiumAddAnotherPolicyholder4th { get; set; }
}
