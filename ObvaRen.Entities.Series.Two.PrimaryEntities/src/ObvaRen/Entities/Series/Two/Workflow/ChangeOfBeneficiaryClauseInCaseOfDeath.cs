/*
 * Holds the state of a change-of-beneficiary workflow entry as flat auto-properties with no
 * behaviour, read and written through the MongoDB driver's class mapping. Values arrive only by
 * setting properties and leave only by reading them. Nothing here validates, links or computes, so
 * rules such as percentages adding up or a flag matching its fields must be kept by callers.
 * Members repeat per slot, with ordinal words (First to Fourth) or suffixes (2nd, 3rd, 4th)
 * selecting the policyholder, beneficiary or TIN block. ChangeOfBeneficiaryFr declares the same
 * members with the same types, so an edit here does not carry over to it.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

/// <summary>
/// With this attribute, stored elements that match no property are dropped on load instead of
/// making deserialization throw. Renaming or removing a property here therefore leaves old
/// documents loading with that value missing rather than failing.
/// </summary>
[BsonIgnoreExtraElements]
public class ChangeOfBeneficiaryClauseInCaseOfDeath : EntityBase, IWorkflowEntity
{

    #region PDF Additional Fields

    /// <summary>
    /// A string, so leading zeros and separators in a contract number survive storage; no format or
    /// length is checked here.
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
    /// Defaults to 0, which is also what a document lacking this element loads as, so an entered 0
    /// and a missing value look the same; nothing here checks that beneficiary shares total any
    /// amount.
    /// </summary>
    public double FirstBeneficiaryPercentage { get; set; }
    public string FirstBeneficiaryNameOrCorporateName { get; set; }
    public string FirstBeneficiaryFirstName { get; set; }
    public string FirstBeneficiaryStreetNameAndNumber { get; set; }
    public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string FirstBeneficiaryCountry { get; set; }
    /// <summary>
    /// Defaults to DateTime.MinValue when never set. Under the driver's default settings a DateTime
    /// is stored as UTC and read back with Kind Utc. A date set as local midnight in a zone two
    /// hours ahead of UTC is stored as 22:00 on the previous day, and reads back that way unless
    /// callers convert it.
    /// </summary>
    public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }
    public string FirstBeneficiaryBirthPlace { get; set; }
    public string FirstBeneficiaryGender { get; set; }
    public string FirstBeneficiaryRelationToPolicyholder { get; set; }
    /// <summary>
    /// Each of the first three beneficiary blocks holds the same thirteen fields, from salutation
    /// down to this one, so a field added to one block needs adding to the others to keep the slots
    /// alike.
    /// </summary>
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
    /// Both flags default to false, and nothing in this class ties them to the second and third
    /// beneficiary fields, which keep whatever was set regardless of the flag.
    /// </summary>
    public bool IsSecondBeneficiaryAdded { get; set;}
    public bool IsThirdBeneficiaryAdded { get; set;}

    #endregion

    /// <summary>
    /// False by default and on load from a document without this element, so an entry that was
    /// never marked reads the same as one explicitly set false.
    /// </summary>
    public bool Completed { get; set; }
    /// <summary>
    /// The lower-case names stay as written because, under the driver's default conventions, the
    /// property name is the stored element name. Changing the case maps to a new element and, with
    /// extra elements ignored, existing values load as false.
    /// </summary>
    public bool changeOfBeneficiaryEventOfDeath { get; set; }
    public bool changeOfBeneficiaryEventOfSurvival { get; set; }

    /// <summary>
    /// The fourth beneficiary block departs from the first three: percentage and date are strings,
    /// so they default to null rather than 0 or DateTime.MinValue and are stored as text without
    /// parsing. FourthNationalitySelected also takes the place of a gender field.
    /// </summary>
    public string FourthBeneficiarySalutation { get; set; }
    public string FourthBeneficiaryRank { get; set; }
    public string FourthBeneficiaryPercentage { get; set; }
    public string FourthBeneficiaryNameOrCorporateName { get; set; }
    public string FourthBeneficiaryFirstName { get; set; }
    public string FourthBeneficiaryStreetNameAndNumber { get; set; }
    public string FourthBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string FourthBeneficiaryCountry { get; set; }
    public string FourthBeneficiaryBirthOrIncorporationDate { get; set; }
    public string FourthBeneficiaryBirthPlace { get; set; }
    public string FourthNationalitySelected { get; set; }
    public string FourthBeneficiaryRelationToPolicyholder { get; set; }
    public string FourthBeneficiarySubsidiaryBeneficiary { get; set; }
    /// <summary>
    /// Four policyholder slots exist: the first two have only salutation and name fields above,
    /// while the third and fourth each follow an Add string declared just before them. These are
    /// plain strings, so callers decide which value marks a slot as used.
    /// </summary>
    public string ChangeBeneficiaryAddThirdPolicyholder { get; set; }
    public string ThirdPolicyholderSalutation { get; set; }
    public string ThirdPolicyholderNameOrCorporateName { get; set; }
    public string ThirdPolicyholderFirstName { get; set; }
    public string ChangeBeneficiaryAddFourthPolicyholder { get; set; }
    public string FourthPolicyholderSalutation { get; set; }
    public string FourthPolicyholderNameOrCorporateName { get; set; }
    public string FourthPolicyholderFirstName { get; set; }
    /// <summary>
    /// Nationality fields are scattered: Fourth sits in the fourth beneficiary block, Second and
    /// Third interleave with these Identity strings, and First comes last, so look members up by
    /// name rather than by position.
    /// </summary>
    public string ChangeBeneficiaryIdentityAddSecondPolicyholder { get; set; }
    public string SecondNationalitySelected { get; set; }
    public string ChangeBeneficiaryIdentityAddThirdPolicyholder { get; set; }
    public string ThirdNationalitySelected { get; set; }
    public string ChangeBeneficiaryIdentityAddFourthPolicyholder { get; set; }
    public string FirstNationalitySelected { get; set; }

    public string ChangeBeneficiaryAddSecondPolicyholder { get; set; }
    public string ChangeOfBeneficiaryAppointedBeneficiaries { get; set; }
    
    /// <summary>
    /// One flag per policyholder and beneficiary slot, eight in all, each false by default; nothing
    /// here clears the matching FirstName when its flag is false, so both can hold values at once.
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
    
    /////taxation page/////
    
    public string FatcaCrsUnchanged { get; set; }
    /// <summary>
    /// These carry the same suffixes as the TIN blocks below; the unsuffixed FatcaCrsUnchanged
    /// lines up with the unsuffixed first block.
    /// </summary>
    public string FatcaCrsUnchanged2nd { get; set; }
    public string FatcaCrsUnchanged3rd { get; set; }
    public string FatcaCrsUnchanged4th { get; set; }
    
    //////////////////////////////////////////First TIN block checkbox collection///////////////////////////////////////
    public bool IsTaxationPageCheckedNew { get; set; }
    /// <summary>
    /// Each TIN block holds four groups of tax residence country, TIN, unavailable option and
    /// reason, named One to Four. The first block has no suffix, and the others append 2nd, 3rd or
    /// 4th after the group name, as in FirstDeclarantTINTwo3rd for group Two of the third block.
    /// </summary>
    public string TinInputField { get; set; }
    public string FirstDeclarantTaxResidenceCountryOne { get; set; }
    public string FirstDeclarantTINOne { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne { get; set; }
    /// <summary>
    /// Reason names follow a different pattern from the other group fields: here they run
    /// BankChoiceReason, BankChoiceReason2, 3 and 4, while later blocks append the block suffix to
    /// those. So BankChoiceReason2 (group Two here) and BankChoiceReason2nd (group One of the
    /// second block) are distinct elements.
    /// </summary>
    public string BankChoiceReason { get; set; }
    /// <summary>
    /// Only group One carries a confirmation flag; it is false by default and on load from a
    /// document that lacks it.
    /// </summary>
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



    /// <summary>
    /// Closes the first block; each later block ends with the same property plus its suffix.
    /// </summary>
    public string AdditionalPremiumAddAnotherPolicyholder { get; set; }
    
    //////////////////////////////////////////Second TIN block checkbox collection///////////////////////////////////////
    public bool IsTaxationPageCheckedNew2nd { get; set; }
    /// <summary>
    /// Second block: the first block's members with 2nd appended, so for example
    /// BankChoiceReason22nd is the reason for group Two.
    /// </summary>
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
    
    //////////////////////////////////////////Third TIN block checkbox collection///////////////////////////////////////
    public bool IsTaxationPageCheckedNew3rd { get; set; }
    /// <summary>
    /// Third block, suffix 3rd; BankChoiceReason33rd is the reason for group Three.
    /// </summary>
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
    
    //////////////////////////////////////////Fourth TIN block checkbox collection///////////////////////////////////////
    public bool IsTaxationPageCheckedNew4th { get; set; }
    /// <summary>
    /// Fourth block, suffix 4th; a field added to any one TIN block needs its counterpart in all
    /// four to keep the blocks aligned.
    /// </summary>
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

    /// <summary>
    /// Last member of the fourth block; as a string it is null until set, and it loads as null from
    /// documents without it.
    /// </summary>
    public string AdditionalPremiumAddAnotherPolicyholder4th { get; set; }
}
