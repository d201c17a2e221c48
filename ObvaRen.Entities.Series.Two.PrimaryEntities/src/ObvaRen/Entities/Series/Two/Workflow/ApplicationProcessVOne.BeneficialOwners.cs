/*
 * Holds the answers of a multi-section application form as plain auto-implemented properties on
 * one workflow entity: the remaining third and fourth bond holder beneficiary fields, the
 * modalities, two sets of four questionnaire answers, four beneficial owner blocks with TIN slots
 * and up to four legal representatives each, and KYC data for a first and second policyholder. No
 * property has logic, so nothing here validates, links or orders the fields. Any rule between a
 * yes or no answer and the fields it unlocks lives with the code that reads and writes the entity.
 * Unset strings read as null, bools as false, doubles as 0 and DateTime values as
 * DateTime.MinValue, because none of the value types is nullable.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        //8. FBO , 3rd Bond Holder
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
        /// <summary>
        /// Tail of the third bond holder's beneficiary group. The date just above is a non-nullable
        /// DateTime, so an unanswered date and a stored DateTime.MinValue look the same to any
        /// reader.
        /// </summary>
        public string EsBCFirstBeneficiaryBirthPlace3rd { get; set; }
        public string EsBCRelation3rd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        /// <summary>
        /// Stored as a string, not a bool, so any text including null is accepted. Nothing in this
        /// class ties its value to whether the fourth bond holder fields below are filled; they
        /// keep whatever was set either way.
        /// </summary>
        public string EsBCAddAnotherBeneficiary3rd { get; set; }
        //9. FBO, 4th Bond Holder
        public string EsBCFirstBeneficiarySalutation4th { get; set; }
        /// <summary>
        /// Rank and percentage are kept as text, so no numeric range and no total across
        /// beneficiaries is checked here. A value such as "50" stays the string "50" until some
        /// reader parses it.
        /// </summary>
        public string EsBCFirstBeneficiaryRank4th { get; set; }
        public string EsBCFirstBeneficiaryPercentage4th { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName4th { get; set; }
        public string EsBCFirstBeneficiaryFirstName4th { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        /// <summary>
        /// Country and OtherCountry are independent strings. Setting one does not clear the other,
        /// so both can hold values at once and a reader has to decide which one counts.
        /// </summary>
        public string EsBCCountry4th { get; set; }
        public string EsBCOtherCountry4th { get; set; }
        /// <summary>
        /// The fourth holder's birth or incorporation date shares one DateTime for both meanings.
        /// It defaults to DateTime.MinValue like every other date on this entity.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace4th { get; set; }
        /// <summary>
        /// The fourth holder carries both Relation4th and a separate RelationToPolicyholder4th
        /// string. The two are stored independently, and neither is derived from or checked against
        /// the other.
        /// </summary>
        public string EsBCRelation4th { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder4th { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }

        //10. Modalities
        public bool EsBCDetailedBeneficiary { get; set; }
        /// <summary>
        /// Modality answers are plain bools that default to false, so a freshly created entity
        /// reads as every option unselected until each one is set.
        /// </summary>
        public bool EsBCSubscriptionGuarantees { get; set; }
        public bool EsAcceptIrrevocable { get; set; }
        public bool EsDBChangeOfDeathBenefitOptionSix { get; set; }
        /// <summary>
        /// Free-text companion to EsDBChangeOfDeathBenefitOptionSix. The flag and the text are
        /// stored independently, so the text may stay set after the flag is turned back to false.
        /// </summary>
        public string EsDBChangeOfDeathBenefitOptionSixValue { get; set; }

        //11. Funds Option
        public string EsFirstQuestionnaire { get; set; }
        /// <summary>
        /// One string per questionnaire answer, with no type or range restriction; an unanswered
        /// question reads as null.
        /// </summary>
        public string EsSecondQuestionnaire { get; set; }
        public string EsThirdQuestionnaire { get; set; }
        public string EsFourthQuestionnaire { get; set; }

        /// <summary>
        /// The 2nd-suffixed four mirror the first four one for one. The class does not link the two
        /// sets, so filling one leaves the other untouched.
        /// </summary>
        public string EsFirstQuestionnaire2nd { get; set; }
        public string EsSecondQuestionnaire2nd { get; set; }
        public string EsThirdQuestionnaire2nd { get; set; }
        public string EsFourthQuestionnaire2nd { get; set; }

        //4. Beneficial Owners

        //The Beneficial Owners

        //3RD BO
        public string FBOTitle { get; set; }
        /// <summary>
        /// Every beneficial owner block from here on uses the same layout under a different prefix
        /// (FBO, SBO, TBO, FrthBO): title and identity, address, birth date, four TIN slots, up to
        /// four legal representatives and a relationship to the policyholder. A field added to one
        /// block has no counterpart in the others unless it is added there too.
        /// </summary>
        public string FBOOtherTitle { get; set; }
        public string FBOOtherSurname { get; set; }
        /// <summary>
        /// Bool paired with FBOOtherFirstName. It defaults to false and is not enforced against the
        /// string, so a first name can be stored while the flag says it does not apply.
        /// </summary>
        public bool IsFBOOtherFirstNameApplicable { get; set; }
        public string FBOOtherFirstName { get; set; }
        public string FBOOtherStreet { get; set; }
        public string FBOOtherPostcode { get; set; }
        public string FBOOtherCountry { get; set; }
        /// <summary>
        /// Non-nullable, so on a new instance FBOOtherDateOfBirth == DateTime.MinValue is true
        /// until a date is assigned.
        /// </summary>
        public DateTime FBOOtherDateOfBirth { get; set; }
        public string FBOOtherBirthPlace { get; set; }
        public string FBOOtherNationality { get; set; }
        public string FBOOtherOccupation { get; set; }
        public string FBOOtherPassportNumber { get; set; }
        /// <summary>
        /// First of four TIN slots. Each slot is four strings, in order country, number, reason and
        /// reason explanation, and the same pattern repeats for Two, Three and Four.
        /// </summary>
        public string FBOTINOneCountry { get; set; }
        public string FBOTINOne { get; set; }
        public string FBOTINOneReason { get; set; }
        public string FBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// A single confirmation flag for the owner as a whole, placed after slot One rather than
        /// one per slot, so it cannot record which of the four entries was confirmed.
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
        /// Legal representatives come in four numbered groups of eight fields: surname, first name,
        /// street, postcode and town, country, birth date, nationality and shareholding.
        /// Shareholding is a string, unlike the double percentages in the KYC section.
        /// </summary>
        public string FBOFirstLegalRepresentativeSurname { get; set; }
        public string FBOFirstLegalRepresentativeFirstName { get; set; }
        public string FBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime FBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string FBOFirstLegalRepresentativeNationality { get; set; }
        public string FBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The Add strings before the second, Third and Forth representative groups are plain text.
        /// A reader decides which value means yes, and the group after each one stays stored
        /// whatever the string holds.
        /// </summary>
        public string FBOAddSecondLegalRepresentative { get; set; }
        public string FBOSecondLegalRepresentativeSurname { get; set; }
        public string FBOSecondLegalRepresentativeFirstName { get; set; }
        public string FBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOSecondLegalRepresentativeCountry { get; set; }
        /// <summary>
        /// Even when no second representative is added, this DateTime holds DateTime.MinValue
        /// rather than null, so the entity always carries a date for every representative slot,
        /// used or not.
        /// </summary>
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
        /// Closes the FBO block. It is a free-text relationship, with no fixed set of values
        /// enforced here.
        /// </summary>
        public string FBORelationshipToThePolicyholder { get; set; }

        /// <summary>
        /// Sits between the FBO and SBO blocks, and the same kind of Add string follows the SBO and
        /// TBO blocks. The FrthBO block ends without one, so four owner blocks are the most this
        /// class can hold.
        /// </summary>
        public string AddSecondBeneficialOwner { get; set; }

        //4TH BO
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
        /// <summary>
        /// TIN slot One for this owner, with the same country, number, reason and explanation order
        /// as the FBO slots.
        /// </summary>
        public string SBOTINOneCountry { get; set; }
        public string SBOTINOne { get; set; }
        public string SBOTINOneReason { get; set; }
        public string SBOTINOneReasonExplanation { get; set; }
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
        /// Same plain-text Add toggle as in the FBO block, guarding nothing on its own.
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
        /// Last field of the SBO block; AddThirdBeneficialOwner right after it opens the TBO block.
        /// </summary>
        public string SBORelationshipToThePolicyholder { get; set; }
        public string AddThirdBeneficialOwner { get; set; }

        //5TH BO
        public string TBOTitle { get; set; }
        public string TBOOtherTitle { get; set; }
        public string TBOOtherSurname { get; set; }
        public bool IsTBOOtherFirstNameApplicable { get; set; }
        public string TBOOtherFirstName { get; set; }
        public string TBOOtherStreet { get; set; }
        public string TBOOtherPostcode { get; set; }
        public string TBOOtherCountry { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue when the owner was never entered, same as the birth dates
        /// above.
        /// </summary>
        public DateTime TBOOtherDateOfBirth { get; set; }
        public string TBOOtherBirthPlace { get; set; }
        public string TBOOtherNationality { get; set; }
        public string TBOOtherOccupation { get; set; }
        public string TBOOtherPassportNumber { get; set; }
        public string TBOTINOneCountry { get; set; }
        public string TBOTINOne { get; set; }
        public string TBOTINOneReason { get; set; }
        public string TBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// One confirmation bool for all four TBO TIN slots together.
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
        /// Last Add string in the chain. A value here is the only link this class has to the FrthBO
        /// block below.
        /// </summary>
        public string AddForthBeneficialOwner { get; set; }

        //6TH BO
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
        /// <summary>
        /// Same single per-owner TIN confirmation flag as in the other blocks, defaulting to false.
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
        /// Ends the owner blocks; the KYC section starts after this.
        /// </summary>
        public string FrthBORelationshipToThePolicyholder { get; set; }

        //17. KYC Information & Documents

        public bool KYCInformationPolicyholder { get; set; }
        public bool KYCInformationBeneficialOwner { get; set; }

        //1ST Policyholder
        public string KYCPolicyholderOneOccupation { get; set; }
        public string KYCPolicyholderOneOccupationOther { get; set; }
        /// <summary>
        /// One DateTime serves both as incorporation date and as date of birth, so which meaning
        /// applies depends on how the reader treats the policyholder.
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
        /// The estimated totals are strings, while the per-asset shares below are doubles.
        /// </summary>
        public string KYCPolicyholderOneEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderOneEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Each asset type is a bool flag followed by a double percentage. If RealEstate is true
        /// with 60 and Securities true with 40, the shares come to 100, but the class neither
        /// computes that total nor stops a percentage from being set while its flag is false.
        /// </summary>
        public bool IsKYCPolicyholderOneAssetsRealEstate { get; set; }
        public double KYCPolicyholderOneAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsSecurities { get; set; }
        public double KYCPolicyholderOneAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsInsurance { get; set; }

        public double KYCPolicyholderOneAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsOther { get; set; }
        /// <summary>
        /// Description text for the Other asset type; it sits between the
        /// IsKYCPolicyholderOneAssetsOther flag and its percentage.
        /// </summary>
        public string KYCPolicyholderOneAssetsOtherDescription { get; set; }
        public double KYCPolicyholderOneAssetsOtherPercentage { get; set; }
        /// <summary>
        /// Income is held twice: a string answer and a double amount. They are not synced, so one
        /// can be set without the other.
        /// </summary>
        public string KYCPolicyholderOneNetAnnualIncome { get; set; }
        public double KYCPolicyholderOneNetAnnualIncomeAmount { get; set; }
        public string KYCPolicyholderOneDonationOrGift { get; set; }
        /// <summary>
        /// Donation date is non-nullable; if no donation or gift was given, it still reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime KYCPolicyholderOneDonationOrGiftDate { get; set; }
        public string KYCPolicyholderOneNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderOneRelationWithDonar { get; set; }
        public string KYCPolicyholderOneFundsGeographicOrigin { get; set; }
        /// <summary>
        /// Each FEO source is a bool. ProfessionalOrigin, FamilyOrigin and Other each carry a
        /// companion name string, while Savings has none. Several flags can be true at once.
        /// </summary>
        public bool IsKYCPolicyholderOneFEOSavings { get; set; }
        public bool IsKYCPolicyholderOneFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderOneFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderOneFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOOther { get; set; }
        public string KYCPolicyholderOneFEOOtherName { get; set; }
        /// <summary>
        /// The inheritance group is a flag, then nature, date of death, a double amount, a currency
        /// string and the relationship. The amount carries no currency of its own, so it is read
        /// together with KYCPolicyholderOneInheritanceCurrency.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderOneNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderOneDateOfDeath { get; set; }
        public double KYCPolicyholderOneInheritanceAmount { get; set; }
        public string KYCPolicyholderOneInheritanceCurrency { get; set; }
        public string KYCPolicyholderOneRelationshipToDeceased { get; set; }
        /// <summary>
        /// The speculative gains group is a flag, a non-nullable transaction date and a text field,
        /// stored under the names as they stand.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderOneDateOfTransaction { get; set; }
        public string KYCPolicyholderOneSpeculativeGainsransaction { get; set; }
        /// <summary>
        /// Last savings-nature option, a flag plus a free-text name; it can be set alongside
        /// inheritance and speculative gains.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureOther { get; set; }
        public string KYCPolicyholderOneSavingsNatureOtherName { get; set; }

        /// <summary>
        /// Plain-text toggle for the second policyholder, with the same string-not-bool handling as
        /// the other Add fields.
        /// </summary>
        public string KYCAddSecondPolicyholder { get; set; }
        //2ND Policyholder
        public string KYCPolicyholderTwoOccupation { get; set; }
        public string KYCPolicyholderTwoOccupationOther { get; set; }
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
        /// Same flag and double percentage pairing as for the first policyholder, with no total
        /// checked here.
        /// </summary>
        public bool IsKYCPolicyholderTwoAssetsRealEstate { get; set; }
        public double KYCPolicyholderTwoAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsSecurities { get; set; }
        public double KYCPolicyholderTwoAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsInsurance { get; set; }

        public double KYCPolicyholderTwoAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsOther { get; set; }
        public string KYCPolicyholderTwoAssetsOtherDescription { get; set; }
        public double KYCPolicyholderTwoAssetsOtherPercentage { get; set; }
        public string KYCPolicyholderTwoNetAnnualIncome { get; set; }
        /// <summary>
        /// Double amount defaulting to 0, so an unanswered income and a declared zero cannot be
        /// told apart.
        /// </summary>
        public double KYCPolicyholderTwoNetAnnualIncomeAmount { get; set; }
        public string KYCPolicyholderTwoDonationOrGift { get; set; }
        public DateTime KYCPolicyholderTwoDonationOrGiftDate { get; set; }
        public string KYCPolicyholderTwoNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderTwoRelationWithDonar { get; set; }
        public string KYCPolicyholderTwoFundsGeographicOrigin { get; set; }
        public bool IsKYCPolicyholderTwoFEOSavings { get; set; }
        public bool IsKYCPolicyholderTwoFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderTwoFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderTwoFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderTwoFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderTwoFEOOther { get; set; }
        public string KYCPolicyholderTwoFEOOtherName { get; set; }
        public bool IsKYCPolicyholderTwoSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderTwoNatureOfTheInheritance { get; set; }
        /// <summary>
        /// Non-nullable date of death, reading DateTime.MinValue until set.
        /// </summary>
        public DateTime KYCPolicyholderTwoDateOfDeath { get; set; }
        /// <summary>
        /// Double defaulting to 0. Binary floating point stores amounts such as 0.1 only
        /// approximately.
        /// </summary>
        public double KYCPolicyholderTwoInheritanceAmount { get; set; }
    }
}
