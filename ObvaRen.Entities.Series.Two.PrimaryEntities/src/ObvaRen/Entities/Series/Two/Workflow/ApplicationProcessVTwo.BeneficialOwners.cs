/*
 * Holds a flat record of form answers on an application-process entity: extra beneficiary details,
 * four owner blocks with the same shape, and know-your-customer details for up to two
 * policyholders. Every member is a public auto-implemented property with no logic, so there is no
 * flow between members, no shared state beyond the instance and no required call order. Values
 * stay exactly as any caller sets them. Repeated slots are numbered in the property names rather
 * than held in collections, so adding a fifth slot means adding a whole new set of properties.
 * Unset members keep their type defaults: null strings, false bools, zero doubles and
 * DateTime.MinValue dates.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The properties ending in 3rd and 4th are separate fixed slots for further beneficiaries.
        /// Because they are named slots and not list entries, code that reads them has to name each
        /// suffix. A fifth beneficiary has no place here.
        /// </summary>
        public string EsBCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string EsBCCountry3rd { get; set; }
        public string EsBCOtherCountry3rd { get; set; }
        /// <summary>
        /// A non-nullable DateTime cannot hold "no answer". An instance whose date was never set
        /// reads DateTime.MinValue, so comparing with that value is the only way this class allows
        /// an empty date to be detected.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace3rd { get; set; }
        public string EsBCRelation3rd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        /// <summary>
        /// This is a string, not a bool, so whatever value the caller stores is kept as is. Nothing
        /// in this class ties it to whether the 4th-suffixed properties below are filled; those
        /// keep their own values either way.
        /// </summary>
        public string EsBCAddAnotherBeneficiary3rd { get; set; }
        /// <summary>
        /// The 4th-suffixed properties repeat the 3rd-suffixed ones under new names. A value
        /// written to one slot is never copied to the other, so each slot has to be read and
        /// written on its own.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation4th { get; set; }
        public string EsBCFirstBeneficiaryRank4th { get; set; }
        /// <summary>
        /// The percentage is a string, so "50", "50%" and "half" are all stored as given. Any
        /// arithmetic, such as checking that two slots of "60" and "40" add up to 100, first needs
        /// a parse that this class does not do.
        /// </summary>
        public string EsBCFirstBeneficiaryPercentage4th { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName4th { get; set; }
        public string EsBCFirstBeneficiaryFirstName4th { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        public string EsBCCountry4th { get; set; }
        public string EsBCOtherCountry4th { get; set; }
        /// <summary>
        /// Like the 3rd-slot date, this defaults to DateTime.MinValue when never assigned. A
        /// default value looks the same as one that was set on purpose.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace4th { get; set; }
        public string EsBCRelation4th { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder4th { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }
        /// <summary>
        /// Plain bools default to false, so "not answered" and "answered no" are the same stored
        /// value for these flags.
        /// </summary>
        public bool EsBCDetailedBeneficiary { get; set; }
        public bool EsBCSubscriptionGuarantees { get; set; }
        public bool EsAcceptIrrevocable { get; set; }
        /// <summary>
        /// The flag and the string value beside it are set independently. The value can be non-null
        /// while the flag is false, or the other way round, and this class accepts either
        /// combination.
        /// </summary>
        public bool EsDBChangeOfDeathBenefitOptionSix { get; set; }
        public string EsDBChangeOfDeathBenefitOptionSixValue { get; set; }
        /// <summary>
        /// The four questionnaire answers are free strings with no fixed format, and the
        /// 2nd-suffixed set below repeats them as a separate group. Nothing links an answer in one
        /// group to the matching answer in the other.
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
        /// The FBO block opens the first of four owner blocks with the same layout, prefixed FBO,
        /// SBO, TBO and Frth. Each block has personal data, four tax-identifier slots, four
        /// legal-representative slots and a relationship field, so a change to one block's shape
        /// usually has to be made in all four.
        /// </summary>
        public string FBOTitle { get; set; }
        public string FBOOtherTitle { get; set; }
        public string FBOOtherSurname { get; set; }
        /// <summary>
        /// The bool is kept apart from FBOOtherFirstName. Setting it to false leaves any stored
        /// first name in place, and setting a name leaves the flag unchanged.
        /// </summary>
        public bool IsFBOOtherFirstNameApplicable { get; set; }
        public string FBOOtherFirstName { get; set; }
        public string FBOOtherStreet { get; set; }
        public string FBOOtherPostcode { get; set; }
        public string FBOOtherCountry { get; set; }
        /// <summary>
        /// This date of birth is a non-nullable DateTime, so an owner whose date was never entered
        /// reads DateTime.MinValue.
        /// </summary>
        public DateTime FBOOtherDateOfBirth { get; set; }
        public string FBOOtherBirthPlace { get; set; }
        public string FBOOtherNationality { get; set; }
        public string FBOOtherOccupation { get; set; }
        /// <summary>
        /// Passport number, nationality and birthplace are stored as plain strings with no format
        /// or length rule in this class.
        /// </summary>
        public string FBOOtherPassportNumber { get; set; }
        /// <summary>
        /// The tax-identifier data comes in four numbered slots (One to Four). Each slot has a
        /// country, the identifier, a reason and an explanation, so one owner can carry up to four
        /// country and identifier pairs.
        /// </summary>
        public string FBOTINOneCountry { get; set; }
        public string FBOTINOne { get; set; }
        /// <summary>
        /// The reason and its explanation are separate strings next to the identifier. The class
        /// allows the identifier, the reason or both to be filled for the same slot.
        /// </summary>
        public string FBOTINOneReason { get; set; }
        public string FBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// There is one confirmation flag per block, not one per slot. Its single value applies to
        /// all four tax-identifier slots of the FBO block at once.
        /// </summary>
        public bool IsFBOTINConfirmed { get; set; }
        /// <summary>
        /// Slots Two to Four have the same four-field shape as slot One but no confirmation flag of
        /// their own.
        /// </summary>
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
        /// The legal-representative data comes in four numbered slots, each with surname, first
        /// name, street, postcode and town, country, date of birth, nationality and shareholding.
        /// </summary>
        public string FBOFirstLegalRepresentativeSurname { get; set; }
        public string FBOFirstLegalRepresentativeFirstName { get; set; }
        public string FBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOFirstLegalRepresentativeCountry { get; set; }
        /// <summary>
        /// An unset date of birth here is DateTime.MinValue, as for the owner's own date.
        /// </summary>
        public DateTime FBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string FBOFirstLegalRepresentativeNationality { get; set; }
        /// <summary>
        /// Shareholding is a string, so amounts like "25" or "25%" are kept as typed. The class
        /// does not require the four representatives' shares to add up to any total; "60", "60" and
        /// "0" would all be stored.
        /// </summary>
        public string FBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The Add flags that come before the second, third and fourth representative slots are
        /// strings. A later slot keeps any data written to it whatever value its Add flag holds.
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
        /// <summary>
        /// The third-slot Add flag works the same way. With three representatives filled, the
        /// second and third Add flags would both normally hold a value, but the class does not
        /// require this.
        /// </summary>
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
        /// The spelling Forth is used in the property names themselves. Any code or mapping that
        /// looks these properties up by name must use that exact spelling.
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
        /// The relationship to the policyholder is recorded once per owner block as a free string,
        /// not once per representative.
        /// </summary>
        public string FBORelationshipToThePolicyholder { get; set; }
        /// <summary>
        /// This string comes after the FBO block and before the SBO block. Like the representative
        /// Add flags, it does not stop values from being kept in the SBO properties when it is
        /// unset.
        /// </summary>
        public string AddSecondBeneficialOwner { get; set; }



        /// <summary>
        /// The SBO block repeats the FBO layout property for property under its own prefix, with
        /// the same defaults: null strings, false bools and DateTime.MinValue dates.
        /// </summary>
        public string SBOTitle { get; set; }
        public string SBOOtherTitle { get; set; }
        public string SBOOtherSurname { get; set; }
        /// <summary>
        /// As in the FBO block, this flag and SBOOtherFirstName change independently of each other.
        /// </summary>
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
        /// This is one flag covering all four of the SBO block's tax-identifier slots.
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
        /// There are string Add flags before each further representative slot, the same as in the
        /// FBO block.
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
        /// This flag comes after the SBO block and before the TBO block, in the same position
        /// AddSecondBeneficialOwner has between the first two blocks.
        /// </summary>
        public string AddThirdBeneficialOwner { get; set; }

        /// <summary>
        /// The TBO block is the third copy of the owner layout. Renaming a field in one block and
        /// not the others breaks the matching names that parallel code relies on.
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
        /// The last Add flag in this chain comes before the Frth block. No flag follows that block,
        /// so four owner blocks is the fixed limit here.
        /// </summary>
        public string AddForthBeneficialOwner { get; set; }


        /// <summary>
        /// Frth is the prefix of the fourth owner block. It follows the same property order as FBO,
        /// SBO and TBO under that prefix.
        /// </summary>
        public string FrthBOTitle { get; set; }
        public string FrthBOOtherTitle { get; set; }
        public string FrthBOOtherSurname { get; set; }
        /// <summary>
        /// This first-name flag works the same as in the other three blocks.
        /// </summary>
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
        /// This single confirmation flag covers all four Frth tax-identifier slots.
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
        public string FrthBORelationshipToThePolicyholder { get; set; }


        /// <summary>
        /// The two bools are separate section flags that default to false. The KYC properties below
        /// keep their values whatever these flags hold.
        /// </summary>
        public bool KYCInformationPolicyholder { get; set; }
        public bool KYCInformationBeneficialOwner { get; set; }
        /// <summary>
        /// The KYC data for policyholder One includes occupation, employer, assets, income, gifts
        /// and the origin of funds. The Two set from KYCPolicyholderTwoOccupation onwards repeats
        /// the first part of this layout.
        /// </summary>
        public string KYCPolicyholderOneOccupation { get; set; }
        public string KYCPolicyholderOneOccupationOther { get; set; }
        /// <summary>
        /// This is one date used for either incorporation or birth, so what it means depends on the
        /// kind of policyholder. Left unset, it reads DateTime.MinValue.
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
        /// Estimated total property and real-estate property are free strings, so ranges or amounts
        /// are kept as text.
        /// </summary>
        public string KYCPolicyholderOneEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderOneEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Each asset class has a bool and a double percentage. They are independent, so a
        /// percentage can stay non-zero after its flag is cleared.
        /// </summary>
        public bool IsKYCPolicyholderOneAssetsRealEstate { get; set; }
        /// <summary>
        /// The percentages are doubles with no range rule. Values of 50, 30, 15 and 5 add up to
        /// 100, but 70, 70, 0 and 0 (140) are stored just the same.
        /// </summary>
        public double KYCPolicyholderOneAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsSecurities { get; set; }
        public double KYCPolicyholderOneAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsInsurance { get; set; }
        public double KYCPolicyholderOneAssetsInsurancePercentage { get; set; }
        /// <summary>
        /// The Other asset class adds a description string to the bool and percentage pair used by
        /// the other three classes.
        /// </summary>
        public bool IsKYCPolicyholderOneAssetsOther { get; set; }
        public string KYCPolicyholderOneAssetsOtherDescription { get; set; }
        public double KYCPolicyholderOneAssetsOtherPercentage { get; set; }
        /// <summary>
        /// Income is held twice: a string next to a double amount. Both are set separately, so they
        /// can disagree, for example "high" beside 0.
        /// </summary>
        public string KYCPolicyholderOneNetAnnualIncome { get; set; }
        /// <summary>
        /// A double amount defaults to 0, so an unset amount cannot be told apart from a real zero
        /// income.
        /// </summary>
        public double KYCPolicyholderOneNetAnnualIncomeAmount { get; set; }
        public string KYCPolicyholderOneDonationOrGift { get; set; }
        /// <summary>
        /// The gift date has the usual DateTime default: an unanswered date reads
        /// DateTime.MinValue.
        /// </summary>
        public DateTime KYCPolicyholderOneDonationOrGiftDate { get; set; }
        public string KYCPolicyholderOneNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderOneRelationWithDonar { get; set; }
        public string KYCPolicyholderOneFundsGeographicOrigin { get; set; }
        /// <summary>
        /// Each source-of-funds option is a bool, and three of them have a companion name string.
        /// Several options can be true at the same time, since nothing makes them exclusive.
        /// </summary>
        public bool IsKYCPolicyholderOneFEOSavings { get; set; }
        public bool IsKYCPolicyholderOneFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderOneFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderOneFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOOther { get; set; }
        public string KYCPolicyholderOneFEOOtherName { get; set; }
        /// <summary>
        /// Each savings-nature option brings its own details: inheritance has its nature, date of
        /// death, amount, currency and relationship; speculative gains has a transaction date and
        /// text; other has a name.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderOneNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderOneDateOfDeath { get; set; }
        /// <summary>
        /// The inheritance amount is a double and the currency is a separate string. An amount of
        /// 10000 with a null currency is accepted as is.
        /// </summary>
        public double KYCPolicyholderOneInheritanceAmount { get; set; }
        public string KYCPolicyholderOneInheritanceCurrency { get; set; }
        public string KYCPolicyholderOneRelationshipToDeceased { get; set; }
        public bool IsKYCPolicyholderOneSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderOneDateOfTransaction { get; set; }
        /// <summary>
        /// The spelling of this name is part of the contract for anything that looks the property
        /// up by name, so it must be used exactly as written.
        /// </summary>
        public string KYCPolicyholderOneSpeculativeGainsransaction { get; set; }
        public bool IsKYCPolicyholderOneSavingsNatureOther { get; set; }
        public string KYCPolicyholderOneSavingsNatureOtherName { get; set; }
        /// <summary>
        /// This string comes before the second policyholder's KYC properties. Those properties keep
        /// their values whatever it holds.
        /// </summary>
        public string KYCAddSecondPolicyholder { get; set; }


        /// <summary>
        /// The second policyholder's properties mirror the first ones' names with Two in place of
        /// One, and are read and written on their own.
        /// </summary>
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
        /// The asset flags and percentages here are independent, with no range rule, the same as
        /// for policyholder One.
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
        /// The income amount defaults to 0, so "not entered" and "zero" look the same.
        /// </summary>
        public double KYCPolicyholderTwoNetAnnualIncomeAmount { get; set; }
        public string KYCPolicyholderTwoDonationOrGift { get; set; }
        public DateTime KYCPolicyholderTwoDonationOrGiftDate { get; set; }
        public string KYCPolicyholderTwoNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderTwoRelationWithDonar { get; set; }
        public string KYCPolicyholderTwoFundsGeographicOrigin { get; set; }
        /// <summary>
        /// The source-of-funds bools for policyholder Two can be combined freely, each with its own
        /// optional name string.
        /// </summary>
        public bool IsKYCPolicyholderTwoFEOSavings { get; set; }
        public bool IsKYCPolicyholderTwoFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderTwoFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderTwoFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderTwoFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderTwoFEOOther { get; set; }
        public string KYCPolicyholderTwoFEOOtherName { get; set; }


    }
}
