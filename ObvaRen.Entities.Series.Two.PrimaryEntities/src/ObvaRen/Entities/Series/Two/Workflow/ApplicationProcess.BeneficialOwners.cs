/*
 * Holds the beneficial-owner, questionnaire and know-your-customer answers of an application
 * process as flat auto-properties with no logic of their own, on a class that derives from
 * EntityBase and implements IWorkflowEntity. Data enters and leaves only through the setters and
 * getters, so every rule about which fields belong together lives with whoever fills or reads
 * them. The same block of fields repeats for each numbered slot: owner blocks prefixed FBO, SBO,
 * TBO and FrthBO, four TIN slots and four legal-representative slots inside each, and policyholder
 * blocks One and Two. DateTime, bool and double members are value types, so an unanswered field
 * reads as DateTime.MinValue, false or 0 rather than null.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The EsBC fields are numbered by a suffix such as 3rd or 4th. Fields with the same suffix
        /// describe one slot, so a field added to one slot needs a matching field in each sibling
        /// slot, or the slots stop lining up by name.
        /// </summary>
        public string EsBCOtherCountry3rd { get; set; }
        /// <summary>
        /// A non-nullable DateTime reads DateTime.MinValue until it is assigned. Code that needs to
        /// know whether a date was ever entered must treat that value as "no answer", because no
        /// null is possible here.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace3rd { get; set; }
        public string EsBCRelation3rd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        /// <summary>
        /// This "add another" marker is a string, not a bool, so any value can be stored. The class
        /// does not check the value or use it to clear or keep the 4th-slot fields below; both are
        /// set independently.
        /// </summary>
        public string EsBCAddAnotherBeneficiary3rd { get; set; }
        /// <summary>
        /// The 4th slot repeats the 3rd slot's shape and adds
        /// FirstBeneficiaryRelationToPolicyholder4th next to Relation4th. Both are plain strings
        /// with no link between them.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation4th { get; set; }
        public string EsBCFirstBeneficiaryRank4th { get; set; }
        /// <summary>
        /// The percentage is a string, so it is neither parsed nor range-checked here. For example,
        /// "50", "50%" and "150" are all stored exactly as given, and any numeric check must parse
        /// the text first.
        /// </summary>
        public string EsBCFirstBeneficiaryPercentage4th { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName4th { get; set; }
        public string EsBCFirstBeneficiaryFirstName4th { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        public string EsBCCountry4th { get; set; }
        public string EsBCOtherCountry4th { get; set; }
        /// <summary>
        /// Same DateTime default as the 3rd slot: an unset birth or incorporation date reads
        /// DateTime.MinValue.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace4th { get; set; }
        public string EsBCRelation4th { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder4th { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }
        /// <summary>
        /// These bools start as false, so a question that was never answered cannot be told apart
        /// from an explicit "no" by reading the property alone.
        /// </summary>
        public bool EsBCDetailedBeneficiary { get; set; }
        public bool EsBCSubscriptionGuarantees { get; set; }
        public bool EsAcceptIrrevocable { get; set; }
        /// <summary>
        /// The option flag and its value below are separate properties. Nothing ties them together,
        /// so the string can hold a value while the flag is false, and clearing the flag leaves the
        /// string unchanged.
        /// </summary>
        public bool EsDBChangeOfDeathBenefitOptionSix { get; set; }
        public string EsDBChangeOfDeathBenefitOptionSixValue { get; set; }
        /// <summary>
        /// Four questionnaire answers are stored as free strings. The block is then repeated with a
        /// 2nd suffix, and the two sets are matched by name only.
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
        /// The FBO block begins here. The SBO, TBO and FrthBO blocks below repeat its exact
        /// sequence of names after the prefix: title, personal details, four TIN slots, four
        /// legal-representative slots, and a closing relationship field.
        /// </summary>
        public string FBOTitle { get; set; }
        /// <summary>
        /// FBOTitle and FBOOtherTitle are both kept. Whatever rule picks one over the other is
        /// applied by the code that reads them, not by this class.
        /// </summary>
        public string FBOOtherTitle { get; set; }
        public string FBOOtherSurname { get; set; }
        /// <summary>
        /// This flag sits beside FBOOtherFirstName but does not guard it. Setting the flag to false
        /// leaves any first name already stored in place.
        /// </summary>
        public bool IsFBOOtherFirstNameApplicable { get; set; }
        public string FBOOtherFirstName { get; set; }
        public string FBOOtherStreet { get; set; }
        public string FBOOtherPostcode { get; set; }
        public string FBOOtherCountry { get; set; }
        /// <summary>
        /// An unset date of birth reads DateTime.MinValue, as with every DateTime here.
        /// </summary>
        public DateTime FBOOtherDateOfBirth { get; set; }
        public string FBOOtherBirthPlace { get; set; }
        public string FBOOtherNationality { get; set; }
        public string FBOOtherOccupation { get; set; }
        public string FBOOtherPassportNumber { get; set; }
        /// <summary>
        /// The four TIN slots One to Four each hold a country, a number, a reason and a reason
        /// explanation, all strings. The reason fields are stored alongside the number whether or
        /// not a number is present.
        /// </summary>
        public string FBOTINOneCountry { get; set; }
        public string FBOTINOne { get; set; }
        public string FBOTINOneReason { get; set; }
        public string FBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// A single confirmation bool covers the whole block. It sits between TIN slots One and Two
        /// but is not tied to any one slot, and it defaults to false.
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
        /// The legal-representative slots First, Second, Third and Forth each hold eight fields:
        /// surname, first name, street, postcode and town, country, date of birth, nationality and
        /// shareholding. Every slot after First is preceded by an Add string.
        /// </summary>
        public string FBOFirstLegalRepresentativeSurname { get; set; }
        public string FBOFirstLegalRepresentativeFirstName { get; set; }
        public string FBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOFirstLegalRepresentativeCountry { get; set; }
        /// <summary>
        /// A representative with no date entered reads DateTime.MinValue, so a present-but-undated
        /// representative looks the same as an empty slot.
        /// </summary>
        public DateTime FBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string FBOFirstLegalRepresentativeNationality { get; set; }
        /// <summary>
        /// Shareholding is text, so it is not parsed or range-checked. Shares across the four
        /// representatives are not summed or compared anywhere in this class.
        /// </summary>
        public string FBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The Add marker for the next representative is a string. It does not clear or disable the
        /// slot's fields; a slot can hold data whatever this string contains.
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
        /// <summary>
        /// The Forth slot has the same eight fields as the others, reached through
        /// FBOAddForthLegalRepresentative.
        /// </summary>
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
        /// This relationship field closes the FBO block and is the last member carrying that
        /// prefix.
        /// </summary>
        public string FBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// AddSecondBeneficialOwner has no block prefix and sits between the FBO and SBO blocks. It
        /// is a string, and changing it leaves the SBO fields as they are.
        /// </summary>
        public string AddSecondBeneficialOwner { get; set; }
        /// <summary>
        /// The SBO block repeats the FBO layout field for field, so a change to one owner block's
        /// shape needs the same change in all four to keep the names parallel.
        /// </summary>
        public string SBOTitle { get; set; }
        public string SBOOtherTitle { get; set; }
        public string SBOOtherSurname { get; set; }
        /// <summary>
        /// As in the FBO block, this flag does not guard SBOOtherFirstName, and the first name
        /// stays stored when the flag is false.
        /// </summary>
        public bool IsSBOOtherFirstNameApplicable { get; set; }
        public string SBOOtherFirstName { get; set; }
        public string SBOOtherStreet { get; set; }
        public string SBOOtherPostcode { get; set; }
        public string SBOOtherCountry { get; set; }
        /// <summary>
        /// Unset reads DateTime.MinValue.
        /// </summary>
        public DateTime SBOOtherDateOfBirth { get; set; }
        public string SBOOtherBirthPlace { get; set; }
        public string SBOOtherNationality { get; set; }
        public string SBOOtherOccupation { get; set; }
        public string SBOOtherPassportNumber { get; set; }
        /// <summary>
        /// Four TIN slots, each with country, number, reason and explanation strings, in the same
        /// order as in the FBO block.
        /// </summary>
        public string SBOTINOneCountry { get; set; }
        public string SBOTINOne { get; set; }
        public string SBOTINOneReason { get; set; }
        public string SBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// One confirmation bool for all four SBO TIN slots; it defaults to false.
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
        /// <summary>
        /// Four representative slots with eight fields each, the same as the FBO block.
        /// </summary>
        public string SBOFirstLegalRepresentativeSurname { get; set; }
        public string SBOFirstLegalRepresentativeFirstName { get; set; }
        public string SBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime SBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string SBOFirstLegalRepresentativeNationality { get; set; }
        /// <summary>
        /// A text shareholding, not parsed here.
        /// </summary>
        public string SBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// A string marker, as for FBO; it does not control whether the fields below are kept.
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
        /// <summary>
        /// This closes the SBO block.
        /// </summary>
        public string SBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// A free string that sits outside both the SBO and TBO prefixes and is independent of the
        /// TBO fields that follow.
        /// </summary>
        public string AddThirdBeneficialOwner { get; set; }
        /// <summary>
        /// The TBO block follows the same layout as the FBO and SBO blocks.
        /// </summary>
        public string TBOTitle { get; set; }
        public string TBOOtherTitle { get; set; }
        public string TBOOtherSurname { get; set; }
        /// <summary>
        /// This flag does not clear or block TBOOtherFirstName.
        /// </summary>
        public bool IsTBOOtherFirstNameApplicable { get; set; }
        public string TBOOtherFirstName { get; set; }
        public string TBOOtherStreet { get; set; }
        public string TBOOtherPostcode { get; set; }
        public string TBOOtherCountry { get; set; }
        /// <summary>
        /// Unset reads DateTime.MinValue.
        /// </summary>
        public DateTime TBOOtherDateOfBirth { get; set; }
        public string TBOOtherBirthPlace { get; set; }
        public string TBOOtherNationality { get; set; }
        public string TBOOtherOccupation { get; set; }
        public string TBOOtherPassportNumber { get; set; }
        /// <summary>
        /// Four TIN slots of four strings each.
        /// </summary>
        public string TBOTINOneCountry { get; set; }
        public string TBOTINOne { get; set; }
        public string TBOTINOneReason { get; set; }
        public string TBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// A single confirmation bool for all four TBO TIN slots; it defaults to false.
        /// </summary>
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
        /// Four representative slots with eight fields each; the slots after First are preceded by
        /// Add strings.
        /// </summary>
        public string TBOFirstLegalRepresentativeSurname { get; set; }
        public string TBOFirstLegalRepresentativeFirstName { get; set; }
        public string TBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime TBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string TBOFirstLegalRepresentativeNationality { get; set; }
        /// <summary>
        /// The shareholding is stored as text.
        /// </summary>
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
        /// <summary>
        /// This closes the TBO block.
        /// </summary>
        public string TBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// A free string, independent of the FrthBO fields below.
        /// </summary>
        public string AddForthBeneficialOwner { get; set; }
        /// <summary>
        /// The FrthBO block is the fourth repetition of the owner layout, with every field name
        /// following the FrthBO prefix.
        /// </summary>
        public string FrthBOTitle { get; set; }
        public string FrthBOOtherTitle { get; set; }
        public string FrthBOOtherSurname { get; set; }
        /// <summary>
        /// This flag does not clear or block FrthBOOtherFirstName.
        /// </summary>
        public bool IsFrthBOOtherFirstNameApplicable { get; set; }
        public string FrthBOOtherFirstName { get; set; }
        public string FrthBOOtherStreet { get; set; }
        public string FrthBOOtherPostcode { get; set; }
        public string FrthBOOtherCountry { get; set; }
        /// <summary>
        /// Unset reads DateTime.MinValue.
        /// </summary>
        public DateTime FrthBOOtherDateOfBirth { get; set; }
        public string FrthBOOtherBirthPlace { get; set; }
        public string FrthBOOtherNationality { get; set; }
        public string FrthBOOtherOccupation { get; set; }
        public string FrthBOOtherPassportNumber { get; set; }
        /// <summary>
        /// Four TIN slots of four strings each, the same as the other owner blocks.
        /// </summary>
        public string FrthBOTINOneCountry { get; set; }
        public string FrthBOTINOne { get; set; }
        public string FrthBOTINOneReason { get; set; }
        public string FrthBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// A single confirmation bool for the four FrthBO TIN slots; it defaults to false.
        /// </summary>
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
        /// Four representative slots with eight fields each, matching the earlier owner blocks.
        /// </summary>
        public string FrthBOFirstLegalRepresentativeSurname { get; set; }
        public string FrthBOFirstLegalRepresentativeFirstName { get; set; }
        public string FrthBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOFirstLegalRepresentativeNationality { get; set; }
        /// <summary>
        /// A text shareholding with no numeric check.
        /// </summary>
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
        /// This closes the FrthBO block and the last owner block.
        /// </summary>
        public string FrthBORelationshipToThePolicyholder { get; set; }

        /// <summary>
        /// Two bools open the KYC section, and both start as false. They do not control whether the
        /// KYC fields below are kept or read; those fields are stored whatever these flags hold.
        /// </summary>
        public bool KYCInformationPolicyholder { get; set; }
        public bool KYCInformationBeneficialOwner { get; set; }
        /// <summary>
        /// An occupation and an "other" occupation string are kept side by side, and which one
        /// applies is left to the reader of these properties.
        /// </summary>
        public string KYCPolicyholderOneOccupation { get; set; }
        public string KYCPolicyholderOneOccupationOther { get; set; }
        /// <summary>
        /// A single DateTime holds either an incorporation date or a date of birth, so the value
        /// alone does not show which it is. It reads DateTime.MinValue when unset.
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
        /// The property estimates are strings, so amounts are kept as entered and not parsed as
        /// numbers.
        /// </summary>
        public string KYCPolicyholderOneEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderOneEstimatedPropertyEstate { get; set; }

        /// <summary>
        /// Each asset category pairs an "Is" bool with a double percentage. A percentage can be
        /// non-zero while its bool is false, and an unset percentage reads 0.
        /// </summary>
        public bool IsKYCPolicyholderOneAssetsRealEstate { get; set; }
        /// <summary>
        /// The four category percentages are stored separately and never summed here. For example,
        /// 60 + 30 + 20 = 110 is stored without complaint. Because they are doubles, a total
        /// checked elsewhere can be off by rounding, as 0.1 + 0.2 gives 0.30000000000000004 rather
        /// than exactly 0.3.
        /// </summary>
        public double KYCPolicyholderOneAssetsRealEstatePercentage { get; set; }

        public bool IsKYCPolicyholderOneAssetsSecurities { get; set; }
        public double KYCPolicyholderOneAssetsSecuritiesPercentage { get; set; }

        public bool IsKYCPolicyholderOneAssetsInsurance { get; set; }
        public double KYCPolicyholderOneAssetsInsurancePercentage { get; set; }

        public bool IsKYCPolicyholderOneAssetsOther { get; set; }
        /// <summary>
        /// Only the Other asset category carries a description string, in addition to its bool and
        /// percentage.
        /// </summary>
        public string KYCPolicyholderOneAssetsOtherDescription { get; set; }
        public double KYCPolicyholderOneAssetsOtherPercentage { get; set; }
        /// <summary>
        /// Net annual income is held twice: once as a string and once as a double amount. The two
        /// are not kept in step by this class, so they can disagree.
        /// </summary>
        public string KYCPolicyholderOneNetAnnualIncome { get; set; }
        public double KYCPolicyholderOneNetAnnualIncomeAmount { get; set; }
        public string KYCPolicyholderOneDonationOrGift { get; set; }
        /// <summary>
        /// An unset donation or gift date reads DateTime.MinValue.
        /// </summary>
        public DateTime KYCPolicyholderOneDonationOrGiftDate { get; set; }
        public string KYCPolicyholderOneNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderOneRelationWithDonar { get; set; }
        public string KYCPolicyholderOneFundsGeographicOrigin { get; set; }

        /// <summary>
        /// Of the four FEO options, Savings is the only one with just a bool. Each of the other
        /// three pairs its bool with a Name string.
        /// </summary>
        public bool IsKYCPolicyholderOneFEOSavings { get; set; }

        public bool IsKYCPolicyholderOneFEOProfessionalOrigin { get; set; }
        /// <summary>
        /// The name string is kept even when IsKYCPolicyholderOneFEOProfessionalOrigin is false.
        /// </summary>
        public string KYCPolicyholderOneFEOProfessionalOriginName { get; set; }

        public bool IsKYCPolicyholderOneFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderOneFEOFamilyOriginName { get; set; }

        public bool IsKYCPolicyholderOneFEOOther { get; set; }
        public string KYCPolicyholderOneFEOOtherName { get; set; }

        /// <summary>
        /// The inheritance group stores the nature of the inheritance, the date of death, a double
        /// amount, a currency string and a relationship. The amount holds no currency of its own,
        /// so it has to be read together with KYCPolicyholderOneInheritanceCurrency.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderOneNatureOfTheInheritance { get; set; }
        /// <summary>
        /// An unset date of death reads DateTime.MinValue.
        /// </summary>
        public DateTime KYCPolicyholderOneDateOfDeath { get; set; }
        /// <summary>
        /// The amount defaults to 0, so a missing amount looks the same as an inheritance of zero.
        /// </summary>
        public double KYCPolicyholderOneInheritanceAmount { get; set; }
        public string KYCPolicyholderOneInheritanceCurrency { get; set; }
        public string KYCPolicyholderOneRelationshipToDeceased { get; set; }

        /// <summary>
        /// The speculative-gains flag is stored with a transaction date and a transaction text
        /// field, which are independent of the flag.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderOneDateOfTransaction { get; set; }
        public string KYCPolicyholderOneSpeculativeGainsransaction { get; set; }

        /// <summary>
        /// The Other savings nature pairs a bool with a free name string.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureOther { get; set; }
        public string KYCPolicyholderOneSavingsNatureOtherName { get; set; }

        /// <summary>
        /// This marker for the second policyholder is a string, not a bool, and the Two fields
        /// below are stored whatever it holds.
        /// </summary>
        public string KYCAddSecondPolicyholder { get; set; }
        /// <summary>
        /// The Two block reuses the One block's field names with Two in place of One, in the same
        /// order.
        /// </summary>
        public string KYCPolicyholderTwoOccupation { get; set; }
        public string KYCPolicyholderTwoOccupationOther { get; set; }
        /// <summary>
        /// This DateTime likewise holds either an incorporation date or a date of birth, and reads
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime KYCPolicyholderTwoIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderTwoOccupationDescription { get; set; }
        public string KYCPolicyholderTwoEmployeeOrCompanyName { get; set; }
        public string KYCPolicyholderTwoCompanySectorOrActivity { get; set; }
        public string KYCPolicyholderTwoCompanyStreetNameAndNumber { get; set; }
        public string KYCPolicyholderTwoCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderTwoCompanyCountry { get; set; }
        public string KYCPolicyholderTwoSpouseOrPartnerOccupation { get; set; }
        public string KYCPolicyholderTwoEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderTwoEstimatedPropertyEstate { get; set; }

        /// <summary>
        /// Asset bools and double percentages, as for policyholder One. The percentages are not
        /// totalled or range-checked here.
        /// </summary>
        public bool IsKYCPolicyholderTwoAssetsRealEstate { get; set; }
        public double KYCPolicyholderTwoAssetsRealEstatePercentage { get; set; }

        public bool IsKYCPolicyholderTwoAssetsSecurities { get; set; }
        public double KYCPolicyholderTwoAssetsSecuritiesPercentage { get; set; }

        public bool IsKYCPolicyholderTwoAssetsInsurance { get; set; }
        public double KYCPolicyholderTwoAssetsInsurancePercentage { get; set; }

        /// <summary>
        /// The Other category again carries a description alongside its bool and percentage.
        /// </summary>
        public bool IsKYCPolicyholderTwoAssetsOther { get; set; }
        public string KYCPolicyholderTwoAssetsOtherDescription { get; set; }
        public double KYCPolicyholderTwoAssetsOtherPercentage { get; set; }
        public string KYCPolicyholderTwoNetAnnualIncome { get; set; }
        /// <summary>
        /// The income is kept both as a string and as a double, and the two are not kept in step.
        /// </summary>
        public double KYCPolicyholderTwoNetAnnualIncomeAmount { get; set; }
        public string KYCPolicyholderTwoDonationOrGift { get; set; }
        /// <summary>
        /// An unset donation date reads DateTime.MinValue.
        /// </summary>
        public DateTime KYCPolicyholderTwoDonationOrGiftDate { get; set; }
        public string KYCPolicyholderTwoNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderTwoRelationWithDonar { get; set; }
        public string KYCPolicyholderTwoFundsGeographicOrigin { get; set; }

        /// <summary>
        /// Savings has a bool only; the other FEO options pair a bool with a Name string.
        /// </summary>
        public bool IsKYCPolicyholderTwoFEOSavings { get; set; }

        public bool IsKYCPolicyholderTwoFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderTwoFEOProfessionalOriginName { get; set; }

        public bool IsKYCPolicyholderTwoFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderTwoFEOFamilyOriginName { get; set; }

        public bool IsKYCPolicyholderTwoFEOOther { get; set; }
        public string KYCPolicyholderTwoFEOOtherName { get; set; }

        /// <summary>
        /// The inheritance fields for policyholder Two follow the flag and are independent of it.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderTwoNatureOfTheInheritance { get; set; }
        /// <summary>
        /// An unset date of death reads DateTime.MinValue.
        /// </summary>
        public DateTime KYCPolicyholderTwoDateOfDeath { get; set; }
    }
}
