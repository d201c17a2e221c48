/*
 * Stores a change-of-beneficiary workflow entry as plain settable properties, mapped to MongoDB
 * documents by the driver and carrying no logic of its own. Callers fill the properties and later
 * read them back. No member checks, derives or links another, so any consistency between a flag
 * and its fields rests with the code that sets them. Slots for up to four policyholders, four
 * beneficiaries and four TIN blocks are told apart by ordinal prefixes or by 2nd, 3rd and 4th
 * suffixes. Its members and their types match ChangeOfBeneficiaryClauseInCaseOfDeath one for one,
 * so a field added to either class is absent from the other until added there too.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

/// <summary>
/// Elements in a stored document with no matching property are skipped on load rather than raising
/// an error. The flip side is that a renamed property silently loads as its default from older
/// documents.
/// </summary>
[BsonIgnoreExtraElements]
public class ChangeOfBeneficiaryFr : EntityBase, IWorkflowEntity
{

    #region PDF Additional Fields

    /// <summary>
    /// Held as text, so a contract number keeps any leading zeros; nothing here checks its form.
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
    /// A double: when unset, or absent from the stored document, it loads as 0, so a share of zero
    /// and no share at all cannot be told apart; no total across beneficiaries is enforced.
    /// </summary>
    public double FirstBeneficiaryPercentage { get; set; }
    public string FirstBeneficiaryNameOrCorporateName { get; set; }
    public string FirstBeneficiaryFirstName { get; set; }
    public string FirstBeneficiaryStreetNameAndNumber { get; set; }
    public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
    public string FirstBeneficiaryCountry { get; set; }
    /// <summary>
    /// Unset, this is DateTime.MinValue. With the driver's default DateTime handling, values are
    /// written as UTC and read back with Kind Utc. A local date at midnight in a zone one hour
    /// ahead of UTC is written as 23:00 the day before unless callers normalise it.
    /// </summary>
    public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }
    public string FirstBeneficiaryBirthPlace { get; set; }
    public string FirstBeneficiaryGender { get; set; }
    public string FirstBeneficiaryRelationToPolicyholder { get; set; }
    /// <summary>
    /// Last of the thirteen fields that every typed beneficiary block repeats, from salutation
    /// through here; keep the three blocks in step when adding a field.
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
    /// Both default to false; the second and third beneficiary fields are stored whatever these
    /// flags say, since nothing here relates them.
    /// </summary>
    public bool IsSecondBeneficiaryAdded { get; set;}
    public bool IsThirdBeneficiaryAdded { get; set;}

    #endregion

    /// <summary>
    /// Reads as false both when never set and when the stored document has no such element.
    /// </summary>
    public bool Completed { get; set; }
    /// <summary>
    /// The lower-case spelling matters to storage: default driver conventions use the property name
    /// verbatim as the element name. Recasing it would read a different element, and existing
    /// documents would load false.
    /// </summary>
    public bool changeOfBeneficiaryEventOfDeath { get; set; }
    public bool changeOfBeneficiaryEventOfSurvival { get; set; }

    /// <summary>
    /// Unlike the first three beneficiary blocks, the fourth keeps percentage and date as strings,
    /// which default to null and are stored as text with no parsing. It also records a nationality
    /// where the others record gender.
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
    /// The third and fourth policyholder slots each follow an Add string declared just before them;
    /// the first two slots appear above with no such string. Callers decide which value of these
    /// strings counts as adding a slot.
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
    /// Identity strings and nationality selections are interleaved, and FirstNationalitySelected
    /// follows the fourth Identity string, so member order does not track slot order.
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
    /// Eight flags, one per policyholder and beneficiary slot, false by default; a false flag does
    /// not clear the matching FirstName, so both can be set together.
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
    /// The 2nd, 3rd and 4th variants share their suffixes with the TIN blocks below, and the
    /// unsuffixed one matches the first block.
    /// </summary>
    public string FatcaCrsUnchanged2nd { get; set; }
    public string FatcaCrsUnchanged3rd { get; set; }
    public string FatcaCrsUnchanged4th { get; set; }
    
    //////////////////////////////////////////First TIN block checkbox collection///////////////////////////////////////
    public bool IsTaxationPageCheckedNew { get; set; }
    /// <summary>
    /// Groups One to Four each hold a tax residence country, a TIN, an unavailable option and a
    /// reason. Later blocks add their suffix after the group word, so
    /// FirstDeclarantTaxResidenceCountryFour2nd is group Four of the second block.
    /// </summary>
    public string TinInputField { get; set; }
    public string FirstDeclarantTaxResidenceCountryOne { get; set; }
    public string FirstDeclarantTINOne { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne { get; set; }
    /// <summary>
    /// Reason properties break the group naming: BankChoiceReason and BankChoiceReason2 to 4 here,
    /// with block suffixes appended in later blocks. So BankChoiceReason3 (group Three here)
    /// differs from BankChoiceReason3rd (group One of the third block).
    /// </summary>
    public string BankChoiceReason { get; set; }
    /// <summary>
    /// A single confirmation per block, on group One only, false unless set.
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
    /// Final member of the first block; each later block ends with this name plus its suffix.
    /// </summary>
    public string AdditionalPremiumAddAnotherPolicyholder { get; set; }
    
    //////////////////////////////////////////Second TIN block checkbox collection///////////////////////////////////////
    public bool IsTaxationPageCheckedNew2nd { get; set; }
    /// <summary>
    /// The second block mirrors the first with 2nd appended; BankChoiceReason42nd is group Four's
    /// reason.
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
    /// Third block with 3rd appended; BankChoiceReason23rd is group Two's reason.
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
    /// Fourth block with 4th appended; keep all four blocks alike, member for member, when changing
    /// any one.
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
    /// Being a string, this is null until set and null on load from documents that lack it.
    /// </summary>
    public string AdditionalPremiumAddAnotherPolicyholder4th { get; set; }
}
