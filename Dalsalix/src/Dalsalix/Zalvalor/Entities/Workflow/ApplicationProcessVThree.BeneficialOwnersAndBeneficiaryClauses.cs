/*
 * Holds, as public auto-properties with no logic, the form answers an application entity carries
 * for beneficiary clauses, beneficial owners and KYC details, on a class deriving from EntityBase
 * and implementing IWorkflowEntity. Data goes in and out only through plain getters and setters:
 * nothing here validates, converts, links or clears values, so any rule between fields (a flag and
 * the slot it opens, a percentage and its total) has to be kept by the code that reads and writes
 * them. Repeated people are stored as flattened copies of one field set, told apart by a suffix or
 * prefix rather than held in a collection, so the number of slots is fixed by these declarations.
 * Unset values keep their type defaults: null for strings, false for bools, 0 for doubles and
 * DateTime.MinValue for dates.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The percentage is a string, so the entity stores text such as "12.5", "12,5" or "12.5%"
        /// unchanged; anything that sums or compares it must parse it first.
        /// </summary>
        public string PCFirstISINName23rd { get; set; }
        public string PCFirstISINPercentage23rd { get; set; }
        public string PCFirstISINNumberAddAnother23rd { get; set; }
        /// <summary>
        /// Include and exclude are two separate strings rather than one choice, so both can hold a
        /// value at once; nothing here makes them exclusive.
        /// </summary>
        public string PCFirstIsinInclude33rd { get; set; }
        public string PCFirstIsinExclude33rd { get; set; }
        public string PCFirstISINNumber33rd { get; set; }
        public string PCFirstISINName33rd { get; set; }
        public string PCFirstISINPercentage33rd { get; set; }
        public string PCDoesTheInvestment3rd { get; set; }
        public string PHAMobile2nd { get; set; }
        /// <summary>
        /// Two independent flags, both false by default; nothing stops both being true or both
        /// false, so code that needs exactly one of them set must check that itself.
        /// </summary>
        public bool IsSubjectPolicyholder { get; set; }
        public bool IsSubjectBeneficialOwner { get; set; }
        /// <summary>
        /// Two unrelated strings with no link kept between them; setting one does not change the
        /// other.
        /// </summary>
        public string EsLegallyMarried { get; set; }
        public string LegallyMaarriedEvent { get; set; }
        /// <summary>
        /// The year is kept as text, so an empty or non-numeric value is stored as given; parse it
        /// before doing any arithmetic with it.
        /// </summary>
        public string CapitalisationContractYear { get; set; }
        public string SpPolicyType { get; set; }
        /// <summary>
        /// Both bools default to false, so an entity never written to reads as both options being
        /// off.
        /// </summary>
        public bool EventOfTheInsuredSurvival { get; set; }
        public bool BeneficiaryClauseSurvivorBenefit { get; set; }
        /// <summary>
        /// First of four beneficiary groups. Each group repeats the same fields: the unsuffixed
        /// properties form the first group and the 2nd, 3rd and 4th suffixes mark the others, even
        /// though every name keeps the FirstBeneficiary wording. Code that walks the beneficiaries
        /// has to map each slot by its suffix by hand, since no array or list ties them together.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation { get; set; }
        public string EsBCFirstBeneficiaryRank { get; set; }
        /// <summary>
        /// Rank and percentage are strings, so compared as text "10" sorts before "9"; convert them
        /// before ordering ranks or summing shares. Nothing here checks that the groups'
        /// percentages add up to 100, e.g. 50, 30 and 30 are stored just as readily as 50, 30 and
        /// 20.
        /// </summary>
        public string EsBCFirstBeneficiaryPercentage { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string EsBCFirstBeneficiaryFirstName { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        /// <summary>
        /// Country and OtherCountry are two free strings; changing one does not clear the other, so
        /// an earlier OtherCountry value survives a change of Country unless the caller resets it.
        /// </summary>
        public string EsBCCountry { get; set; }
        public string EsBCOtherCountry { get; set; }
        /// <summary>
        /// DateTime is a non-nullable struct, so an unfilled birth or incorporation date reads as
        /// DateTime.MinValue, not null; test for that default before printing the date or computing
        /// an age from it.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace { get; set; }
        public string EsBCRelations { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// This string sits just before the 2nd group's fields; the class gives no meaning to its
        /// value and does not empty the 2nd group when it changes, so fields of a slot the caller
        /// treats as unused can still hold earlier data.
        /// </summary>
        public string EsBCAddAnotherBeneficiary { get; set; }
        /// <summary>
        /// Second group, with the 2nd suffix on each field; the 3rd and 4th groups follow below in
        /// the same order.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation2nd { get; set; }
        public string EsBCFirstBeneficiaryRank2nd { get; set; }
        public string EsBCFirstBeneficiaryPercentage2nd { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string EsBCFirstBeneficiaryFirstName2nd { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string EsBCCountry2nd { get; set; }
        public string EsBCOtherCountry2nd { get; set; }
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string EsBCRelation2nd { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string EsBCAddAnotherBeneficiary2nd { get; set; }
        public string EsBCFirstBeneficiarySalutation3rd { get; set; }
        public string EsBCFirstBeneficiaryRank3rd { get; set; }
        public string EsBCFirstBeneficiaryPercentage3rd { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string EsBCFirstBeneficiaryFirstName3rd { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string EsBCCountry3rd { get; set; }
        public string EsBCOtherCountry3rd { get; set; }
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace3rd { get; set; }
        public string EsBCRelation3rd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        /// <summary>
        /// Like the earlier AddAnother strings, this one only precedes the next group and has no
        /// effect on the 4th group's fields.
        /// </summary>
        public string EsBCAddAnotherBeneficiary3rd { get; set; }
        /// <summary>
        /// Fourth and last group: no AddAnother string follows it, so four is the most
        /// beneficiaries these properties can hold.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation4th { get; set; }
        public string EsBCFirstBeneficiaryRank4th { get; set; }
        public string EsBCFirstBeneficiaryPercentage4th { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName4th { get; set; }
        public string EsBCFirstBeneficiaryFirstName4th { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        public string EsBCCountry4th { get; set; }
        public string EsBCOtherCountry4th { get; set; }
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace4th { get; set; }
        public string EsBCRelation4th { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder4th { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }
        /// <summary>
        /// Standalone bools default to false, so a value of false cannot tell an unanswered
        /// question apart from an answer of no.
        /// </summary>
        public bool EsBCDetailedBeneficiary { get; set; }
        public bool EsBCSubscriptionGuarantees { get; set; }
        public bool EsAcceptIrrevocable { get; set; }
        /// <summary>
        /// The bool and its Value string are independent; the Value keeps whatever it held when the
        /// bool is set to false.
        /// </summary>
        public bool EsDBChangeOfDeathBenefitOptionSix { get; set; }
        public string EsDBChangeOfDeathBenefitOptionSixValue { get; set; }


        /// <summary>
        /// Four questionnaire answers as strings; the 2nd set below is a separate copy of the same
        /// four fields, so writing one set never changes the other.
        /// </summary>
        public string EsFirstQuestionnaire { get; set; }
        public string EsSecondQuestionnaire { get; set; }
        public string EsThirdQuestionnaire { get; set; }
        public string EsFourthQuestionnaire { get; set; }
        public string EsFirstQuestionnaire2nd { get; set; }
        public string EsSecondQuestionnaire2nd { get; set; }
        public string EsThirdQuestionnaire2nd { get; set; }
        public string EsFourthQuestionnaire2nd { get; set; }
        /// <summary>
        /// Start of the FBO block, the first of four blocks with the prefixes FBO, SBO, TBO and
        /// FrthBO. Each block has the same layout: title and personal details, four TIN entries,
        /// four legal representatives and a relationship to the policyholder. Nothing is shared
        /// between the blocks, so a field added to one is absent from the other three until
        /// declared there too.
        /// </summary>
        public string FBOTitle { get; set; }
        public string FBOOtherTitle { get; set; }
        public string FBOOtherSurname { get; set; }
        /// <summary>
        /// When this flag is false the first name is still stored as set; the flag does not null or
        /// hide it.
        /// </summary>
        public bool IsFBOOtherFirstNameApplicable { get; set; }
        public string FBOOtherFirstName { get; set; }
        public string FBOOtherStreet { get; set; }
        public string FBOOtherPostcode { get; set; }
        public string FBOOtherCountry { get; set; }
        /// <summary>
        /// Unset, this reads as DateTime.MinValue, as with every DateTime property here.
        /// </summary>
        public DateTime FBOOtherDateOfBirth { get; set; }
        public string FBOOtherBirthPlace { get; set; }
        public string FBOOtherNationality { get; set; }
        public string FBOOtherOccupation { get; set; }
        public string FBOOtherPassportNumber { get; set; }
        /// <summary>
        /// First of four TIN entries, each a country, a number, a reason and an explanation string.
        /// The reason is held apart from the number, so an entry can carry both a number and a
        /// reason at once; no rule between them is kept here.
        /// </summary>
        public string FBOTINOneCountry { get; set; }
        public string FBOTINOne { get; set; }
        public string FBOTINOneReason { get; set; }
        public string FBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// There is one confirmation bool per block, placed between the first and second TIN
        /// entries, not one per TIN entry.
        /// </summary>
        public bool IsFBOTINConfirmed { get; set; }
        public string FBOTINTwoCountry { get; set; }
        public string FBOTINTwo { get; set; }
        public string FBOTINTwoReason { get; set; }
        public string FBOTINTwoReasonExplanation { get; set; }
        public string FBOTINThreeCountry { get; set; }
        public string FBOTINThree { get; set; }
        public string FBOTINThreeReason { get; set; }
        public string FBOTINThreeReasonExplanation { get; set; }
        public string FBOTINFourCountry { get; set; }
        public string FBOTINFour { get; set; }
        public string FBOTINFourReason { get; set; }
        public string FBOTINFourReasonExplanation { get; set; }
        /// <summary>
        /// First of four legal representative entries, named First, Second, Third and Forth, each
        /// with eight fields; the Second to Forth entries are each preceded by an Add string.
        /// </summary>
        public string FBOFirstLegalRepresentativeSurname { get; set; }
        public string FBOFirstLegalRepresentativeFirstName { get; set; }
        public string FBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime FBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string FBOFirstLegalRepresentativeNationality { get; set; }
        /// <summary>
        /// Shareholding is a string, so the shares across the four representatives are neither
        /// summed nor range-checked here.
        /// </summary>
        public string FBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The Add string is plain text; changing it does not empty the entry that follows, so a
        /// representative's details stay stored until the caller clears them.
        /// </summary>
        public string FBOAddSecondLegalRepresentative { get; set; }
        public string FBOSecondLegalRepresentativeSurname { get; set; }
        public string FBOSecondLegalRepresentativeFirstName { get; set; }
        public string FBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime FBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string FBOSecondLegalRepresentativeNationality { get; set; }
        public string FBOSecondLegalRepresentativeShareholding { get; set; }
        public string FBOAddThirdLegalRepresentative { get; set; }
        public string FBOThirdLegalRepresentativeSurname { get; set; }
        public string FBOThirdLegalRepresentativeFirstName { get; set; }
        public string FBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime FBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string FBOThirdLegalRepresentativeNationality { get; set; }
        public string FBOThirdLegalRepresentativeShareholding { get; set; }
        public string FBOAddForthLegalRepresentative { get; set; }
        public string FBOForthLegalRepresentativeSurname { get; set; }
        public string FBOForthLegalRepresentativeFirstName { get; set; }
        public string FBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOForthLegalRepresentativeCountry { get; set; }
        public DateTime FBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string FBOForthLegalRepresentativeNationality { get; set; }
        public string FBOForthLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The relationship string closes the FBO block and is the last field in the shared layout.
        /// </summary>
        public string FBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// This string sits between the FBO and SBO blocks and, like the other Add strings, has no
        /// effect on the SBO fields.
        /// </summary>
        public string AddSecondBeneficialOwner { get; set; }
        /// <summary>
        /// SBO block: field for field the same layout as the FBO block, with the SBO prefix.
        /// </summary>
        public string SBOTitle { get; set; }
        public string SBOOtherTitle { get; set; }
        public string SBOOtherSurname { get; set; }
        public bool IsSBOOtherFirstNameApplicable { get; set; }
        public string SBOOtherFirstName { get; set; }
        public string SBOOtherStreet { get; set; }
        public string SBOOtherPostcode { get; set; }
        public string SBOOtherCountry { get; set; }
        public DateTime SBOOtherDateOfBirth { get; set; }
        public string SBOOtherBirthPlace { get; set; }
        public string SBOOtherNationality { get; set; }
        public string SBOOtherOccupation { get; set; }
        public string SBOOtherPassportNumber { get; set; }
        public string SBOTINOneCountry { get; set; }
        public string SBOTINOne { get; set; }
        public string SBOTINOneReason { get; set; }
        public string SBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// As in the FBO block, a single confirmation bool covers the block rather than each of its
        /// four TIN entries.
        /// </summary>
        public bool IsSBOTINConfirmed { get; set; }
        public string SBOTINTwoCountry { get; set; }
        public string SBOTINTwo { get; set; }
        public string SBOTINTwoReason { get; set; }
        public string SBOTINTwoReasonExplanation { get; set; }
        public string SBOTINThreeCountry { get; set; }
        public string SBOTINThree { get; set; }
        public string SBOTINThreeReason { get; set; }
        public string SBOTINThreeReasonExplanation { get; set; }
        public string SBOTINFourCountry { get; set; }
        public string SBOTINFour { get; set; }
        public string SBOTINFourReason { get; set; }
        public string SBOTINFourReasonExplanation { get; set; }
        public string SBOFirstLegalRepresentativeSurname { get; set; }
        public string SBOFirstLegalRepresentativeFirstName { get; set; }
        public string SBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime SBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string SBOFirstLegalRepresentativeNationality { get; set; }
        public string SBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// Add strings here and below behave as in the FBO block: they do not clear the
        /// representative that follows.
        /// </summary>
        public string SBOAddSecondLegalRepresentative { get; set; }
        public string SBOSecondLegalRepresentativeSurname { get; set; }
        public string SBOSecondLegalRepresentativeFirstName { get; set; }
        public string SBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime SBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string SBOSecondLegalRepresentativeNationality { get; set; }
        public string SBOSecondLegalRepresentativeShareholding { get; set; }
        public string SBOAddThirdLegalRepresentative { get; set; }
        public string SBOThirdLegalRepresentativeSurname { get; set; }
        public string SBOThirdLegalRepresentativeFirstName { get; set; }
        public string SBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime SBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string SBOThirdLegalRepresentativeNationality { get; set; }
        public string SBOThirdLegalRepresentativeShareholding { get; set; }
        public string SBOAddForthLegalRepresentative { get; set; }
        public string SBOForthLegalRepresentativeSurname { get; set; }
        public string SBOForthLegalRepresentativeFirstName { get; set; }
        public string SBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOForthLegalRepresentativeCountry { get; set; }
        public DateTime SBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string SBOForthLegalRepresentativeNationality { get; set; }
        public string SBOForthLegalRepresentativeShareholding { get; set; }
        public string SBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// This string sits between the SBO and TBO blocks and does not touch the TBO fields.
        /// </summary>
        public string AddThirdBeneficialOwner { get; set; }
        /// <summary>
        /// TBO block, the same layout again with the TBO prefix.
        /// </summary>
        public string TBOTitle { get; set; }
        public string TBOOtherTitle { get; set; }
        public string TBOOtherSurname { get; set; }
        public bool IsTBOOtherFirstNameApplicable { get; set; }
        public string TBOOtherFirstName { get; set; }
        public string TBOOtherStreet { get; set; }
        public string TBOOtherPostcode { get; set; }
        public string TBOOtherCountry { get; set; }
        public DateTime TBOOtherDateOfBirth { get; set; }
        public string TBOOtherBirthPlace { get; set; }
        public string TBOOtherNationality { get; set; }
        public string TBOOtherOccupation { get; set; }
        public string TBOOtherPassportNumber { get; set; }
        public string TBOTINOneCountry { get; set; }
        public string TBOTINOne { get; set; }
        public string TBOTINOneReason { get; set; }
        public string TBOTINOneReasonExplanation { get; set; }
        public bool IsTBOTINConfirmed { get; set; }
        public string TBOTINTwoCountry { get; set; }
        public string TBOTINTwo { get; set; }
        public string TBOTINTwoReason { get; set; }
        public string TBOTINTwoReasonExplanation { get; set; }
        public string TBOTINThreeCountry { get; set; }
        public string TBOTINThree { get; set; }
        public string TBOTINThreeReason { get; set; }
        public string TBOTINThreeReasonExplanation { get; set; }
        public string TBOTINFourCountry { get; set; }
        public string TBOTINFour { get; set; }
        public string TBOTINFourReason { get; set; }
        public string TBOTINFourReasonExplanation { get; set; }
        /// <summary>
        /// First of the TBO block's four legal representative entries, following the same
        /// eight-field pattern.
        /// </summary>
        public string TBOFirstLegalRepresentativeSurname { get; set; }
        public string TBOFirstLegalRepresentativeFirstName { get; set; }
        public string TBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime TBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string TBOFirstLegalRepresentativeNationality { get; set; }
        public string TBOFirstLegalRepresentativeShareholding { get; set; }
        public string TBOAddSecondLegalRepresentative { get; set; }
        public string TBOSecondLegalRepresentativeSurname { get; set; }
        public string TBOSecondLegalRepresentativeFirstName { get; set; }
        public string TBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime TBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string TBOSecondLegalRepresentativeNationality { get; set; }
        public string TBOSecondLegalRepresentativeShareholding { get; set; }
        public string TBOAddThirdLegalRepresentative { get; set; }
        public string TBOThirdLegalRepresentativeSurname { get; set; }
        public string TBOThirdLegalRepresentativeFirstName { get; set; }
        public string TBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime TBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string TBOThirdLegalRepresentativeNationality { get; set; }
        public string TBOThirdLegalRepresentativeShareholding { get; set; }
        public string TBOAddForthLegalRepresentative { get; set; }
        public string TBOForthLegalRepresentativeSurname { get; set; }
        public string TBOForthLegalRepresentativeFirstName { get; set; }
        public string TBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOForthLegalRepresentativeCountry { get; set; }
        public DateTime TBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string TBOForthLegalRepresentativeNationality { get; set; }
        public string TBOForthLegalRepresentativeShareholding { get; set; }
        public string TBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// This string sits between the TBO and FrthBO blocks and does not touch the FrthBO fields.
        /// </summary>
        public string AddForthBeneficialOwner { get; set; }
        /// <summary>
        /// FrthBO block: the last one, and no Add string follows it, so four beneficial owners is
        /// the most these properties hold.
        /// </summary>
        public string FrthBOTitle { get; set; }
        public string FrthBOOtherTitle { get; set; }
        public string FrthBOOtherSurname { get; set; }
        public bool IsFrthBOOtherFirstNameApplicable { get; set; }
        public string FrthBOOtherFirstName { get; set; }
        public string FrthBOOtherStreet { get; set; }
        public string FrthBOOtherPostcode { get; set; }
        public string FrthBOOtherCountry { get; set; }
        public DateTime FrthBOOtherDateOfBirth { get; set; }
        public string FrthBOOtherBirthPlace { get; set; }
        public string FrthBOOtherNationality { get; set; }
        public string FrthBOOtherOccupation { get; set; }
        public string FrthBOOtherPassportNumber { get; set; }
        public string FrthBOTINOneCountry { get; set; }
        public string FrthBOTINOne { get; set; }
        public string FrthBOTINOneReason { get; set; }
        public string FrthBOTINOneReasonExplanation { get; set; }
        public bool IsFrthBOTINConfirmed { get; set; }
        public string FrthBOTINTwoCountry { get; set; }
        public string FrthBOTINTwo { get; set; }
        public string FrthBOTINTwoReason { get; set; }
        public string FrthBOTINTwoReasonExplanation { get; set; }
        public string FrthBOTINThreeCountry { get; set; }
        public string FrthBOTINThree { get; set; }
        public string FrthBOTINThreeReason { get; set; }
        public string FrthBOTINThreeReasonExplanation { get; set; }
        public string FrthBOTINFourCountry { get; set; }
        public string FrthBOTINFour { get; set; }
        public string FrthBOTINFourReason { get; set; }
        public string FrthBOTINFourReasonExplanation { get; set; }
        /// <summary>
        /// First of the FrthBO block's four legal representative entries, the same eight-field
        /// pattern as in the other blocks.
        /// </summary>
        public string FrthBOFirstLegalRepresentativeSurname { get; set; }
        public string FrthBOFirstLegalRepresentativeFirstName { get; set; }
        public string FrthBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOFirstLegalRepresentativeNationality { get; set; }
        public string FrthBOFirstLegalRepresentativeShareholding { get; set; }
        public string FrthBOAddSecondLegalRepresentative { get; set; }
        public string FrthBOSecondLegalRepresentativeSurname { get; set; }
        public string FrthBOSecondLegalRepresentativeFirstName { get; set; }
        public string FrthBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOSecondLegalRepresentativeNationality { get; set; }
        public string FrthBOSecondLegalRepresentativeShareholding { get; set; }
        public string FrthBOAddThirdLegalRepresentative { get; set; }
        public string FrthBOThirdLegalRepresentativeSurname { get; set; }
        public string FrthBOThirdLegalRepresentativeFirstName { get; set; }
        public string FrthBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOThirdLegalRepresentativeNationality { get; set; }
        public string FrthBOThirdLegalRepresentativeShareholding { get; set; }
        public string FrthBOAddForthLegalRepresentative { get; set; }
        public string FrthBOForthLegalRepresentativeSurname { get; set; }
        public string FrthBOForthLegalRepresentativeFirstName { get; set; }
        public string FrthBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOForthLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOForthLegalRepresentativeNationality { get; set; }
        public string FrthBOForthLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// Last field of the FrthBO block, matching the relationship field that ends each of the
        /// other three blocks.
        /// </summary>
        public string FrthBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// Two independent flags, both false by default; both can be true or both false together.
        /// </summary>
        public bool KYCInformationPolicyholder { get; set; }
        public bool KYCInformationBeneficialOwner { get; set; }
        /// <summary>
        /// KYC details come as single fields with One in the name; no second set of these
        /// properties exists here, so only one set of answers fits.
        /// </summary>
        public string KYCPolicyholderOneOccupation { get; set; }
        public string KYCPolicyholderOneOccupationOther { get; set; }
        /// <summary>
        /// Unset, this date reads as DateTime.MinValue like the others, so an empty answer and a
        /// real date must be told apart by checking against that default.
        /// </summary>
        public DateTime KYCPolicyholderOneIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderOneOccupationDescription { get; set; }
        public string KYCPolicyholderOneEmployeeOrCompanyName { get; set; }
        public string KYCPolicyholderOneCompanySectorOrActivity { get; set; }
        public string KYCPolicyholderOneCompanyStreetNameAndNumber { get; set; }
        public string KYCPolicyholderOneCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderOneCompanyCountry { get; set; }
        public string KYCPolicyholderOneSpouseOrPartnerOccupation { get; set; }
        /// <summary>
        /// The estimated totals are strings while the asset split below uses doubles, so comparing
        /// them needs the strings converted first.
        /// </summary>
        public string KYCPolicyholderOneEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderOneEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Each asset class pairs an Is flag with a double percentage. The percentage is kept even
        /// when its flag is false and defaults to 0, so an unset share and an explicit 0 look the
        /// same. Nothing enforces that the four shares sum to 100: real estate 60, securities 30,
        /// insurance 0 and other 10 sum to 100, but 60, 60, 0 and 0 are stored just as readily, as
        /// are negative values.
        /// </summary>
        public bool IsKYCPolicyholderOneAssetsRealEstate { get; set; }
        public double KYCPolicyholderOneAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsSecurities { get; set; }
        public double KYCPolicyholderOneAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsInsurance { get; set; }
        public double KYCPolicyholderOneAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsOther { get; set; }
        /// <summary>
        /// The description for the other asset class sits between its flag and its percentage and
        /// is stored whether or not the flag is set.
        /// </summary>
        public string KYCPolicyholderOneAssetsOtherDescription { get; set; }
        public double KYCPolicyholderOneAssetsOtherPercentage { get; set; }
        /// <summary>
        /// Income is held both as a string and as a double amount; the two are not kept in step, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public string KYCPolicyholderOneNetAnnualIncome { get; set; }
        public double KYCPolicyholderOneNetAnnualIncomeAmount { get; set; }
        /// <summary>
        /// The donation answer is a string, while its date below is a non-nullable DateTime.
        /// </summary>
        public string KYCPolicyholderOneDonationOrGift { get; set; }
        /// <summary>
        /// Reads as DateTime.MinValue when unset, including when no donation is recorded at all.
        /// </summary>
        public DateTime KYCPolicyholderOneDonationOrGiftDate { get; set; }
        public string KYCPolicyholderOneNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderOneRelationWithDonar { get; set; }
        /// <summary>
        /// The geographic origin of funds is free text with no fixed set of values kept here.
        /// </summary>
        public string KYCPolicyholderOneFundsGeographicOrigin { get; set; }
        /// <summary>
        /// The origin-of-funds flags are independent bools, so several can be true at once.
        /// </summary>
        public bool IsKYCPolicyholderOneFEOSavings { get; set; }
        public bool IsKYCPolicyholderOneFEOProfessionalOrigin { get; set; }
        /// <summary>
        /// The professional, family and other flags each have a matching name string that is stored
        /// whether or not its flag is set; the savings flag has no such string.
        /// </summary>
        public string KYCPolicyholderOneFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderOneFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOOther { get; set; }
        public string KYCPolicyholderOneFEOOtherName { get; set; }

    }

}
