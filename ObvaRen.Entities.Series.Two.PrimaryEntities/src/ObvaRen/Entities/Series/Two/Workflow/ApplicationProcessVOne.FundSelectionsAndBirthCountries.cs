/*
 * Holds fund choices, consent fields, birth countries and legal-representative types as plain
 * auto-properties on one part of the partial ApplicationProcessVOne class. No member has logic:
 * each getter returns what its setter last stored. Bools start false and strings start null, so
 * null marks a string never assigned, unlike an empty one. The compiler merges these members with
 * the class's other partial declarations into one type, so every property name must be unique
 * across all parts. Nothing here keeps related fields consistent.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        public string MoneyMarketFundValue5 { get; set; }
        /// <summary>
        /// Fund fields come as a bool and a string sharing a family name and number, as
        /// PChoiceEquitiesFund49 with PChoiceEquitiesFundValue49. The link exists only in the
        /// names: setting the bool to false leaves the string unchanged.
        /// </summary>
        public bool PChoiceDiversifiedFund21 { get; set; }
        public bool PChoiceDiversifiedFund22 { get; set; }
        public bool PChoiceDiversifiedFund23 { get; set; }
        public string PChoiceDiversifiedFundValue23 { get; set; }
        public bool PChoiceEquitiesFund45 { get; set; }
        public bool PChoiceEquitiesFund46 { get; set; }
        public bool PChoiceEquitiesFund47 { get; set; }
        public bool PChoiceEquitiesFund48 { get; set; }
        public string PChoiceEquitiesFundValue49 { get; set; }
        public bool PChoiceEquitiesFund49 { get; set; }
        public string PChoiceEquitiesFundValue48 { get; set; }
        public bool PChoiceMonetaryFund4 { get; set; }
        public bool PChoiceMonetaryFund5 { get; set; }
        public string PChoiceMonetaryFundValue6 { get; set; }
        public bool PChoiceMonetaryFund7 { get; set; }
        public string PChoiceMonetaryFundValue7 { get; set; }
        public bool PChoiceMonetaryFund8 { get; set; }
        public string PChoiceMonetaryFundValue8 { get; set; }
        public bool PChoiceMonetaryFund6 { get; set; }
        /// <summary>
        /// Declaration order has no effect on access. This value pairs with
        /// PChoiceDiversifiedFund21 above by name alone, though the two are declared apart.
        /// </summary>
        public string PChoiceDiversifiedFundValue21 { get; set; }
        public string PChoiceDiversifiedFundValue22 { get; set; }
        public string PChoiceEquitiesFundValue45 { get; set; }
        public string PChoiceEquitiesFundValue46 { get; set; }
        public string PChoiceEquitiesFundValue47 { get; set; }
        public string PChoiceMonetaryFundValue4 { get; set; }
        public string PChoiceMonetaryFundValue5 { get; set; }
        public bool EquitiesCommoditiesFund12 { get; set; }
        /// <summary>
        /// These five string properties, suffixes 31 to 35, have no bool partner declared in this
        /// part of the class. Any reading of them rests on the string alone.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue31 { get; set; }
        public string PChoiceInternalCollectiveFundsValue32 { get; set; }
        public string PChoiceInternalCollectiveFundsValue33 { get; set; }
        public string PChoiceInternalCollectiveFundsValue34 { get; set; }
        public string PChoiceInternalCollectiveFundsValue35 { get; set; }


        /// <summary>
        /// This is free text. No code here limits it to a known set of values.
        /// </summary>
        public string SelectedMarket
        {
            get; set;
        }

        public string PHSeeReport
        {
            get; set;
        }

        public string PHUseInformation
        {
            get; set;
        }

        /// <summary>
        /// This reads false until a caller sets it. The PH string fields beside it start as null.
        /// </summary>
        public bool PHReadDeclaration
        {
            get; set;
        }



        /// <summary>
        /// There is one such field for each of the four prefixes FBO, SBO, TBO and FrthBO. The same
        /// prefixes head the legal-representative blocks below.
        /// </summary>
        public string FBOOtherCountryBirth
        {
            get; set;
        }

        public string SBOOtherCountryBirth
        {
            get; set;
        }

        public string TBOOtherCountryBirth
        {
            get; set;
        }

        public string FrthBOOtherCountryBirth
        {
            get; set;
        }


        /// <summary>
        /// Each prefix gets four slots, First through Fourth, for 16 properties in all. Because
        /// they are strings, no allowed set of types is enforced here.
        /// </summary>
        public string FBOFirstLegalRepresentativeType
        {
            get; set;
        }

        public string FBOSecondLegalRepresentativeType
        {
            get; set;
        }

        public string FBOThirdLegalRepresentativeType
        {
            get; set;
        }

        public string FBOFourthLegalRepresentativeType
        {
            get; set;
        }


        public string SBOFirstLegalRepresentativeType
        {
            get; set;
        }

        public string SBOSecondLegalRepresentativeType
        {
            get; set;
        }

        public string SBOThirdLegalRepresentativeType
        {
            get; set;
        }

        public string SBOFourthLegalRepresentativeType
        {
            get; set;
        }


        public string TBOFirstLegalRepresentativeType
        {
            get; set;
        }

        public string TBOSecondLegalRepresentativeType
        {
            get; set;
        }

        public string TBOThirdLegalRepresentativeType
        {
            get; set;
        }

        public string TBOFourthLegalRepresentativeType
        {
            get; set;
        }


        public string FrthBOFirstLegalRepresentativeType
        {
            get; set;
        }

        public string FrthBOSecondLegalRepresentativeType
        {
            get; set;
        }

        public string FrthBOThirdLegalRepresentativeType
        {
            get; set;
        }

        public string FrthBOFourthLegalRepresentativeType
        {
            get; set;
        }

        /// <summary>
        /// These four unprefixed slots have no link in code to the prefixed OtherCountryBirth
        /// fields above. Each one is set and read on its own.
        /// </summary>
        public string CountryOfBirth { get; set; }
        public string CountryOfBirth2nd { get; set; }
        public string CountryOfBirth3rd { get; set; }
        public string CountryOfBirth4th { get; set; }

        /// <summary>
        /// Flag and value pairs continue here with higher numbers. For example,
        /// PChoiceDiversifiedFund24 extends 21 to 23 declared earlier, and PChoiceEquitiesFund50 to
        /// 57 follow 45 to 49.
        /// </summary>
        public bool EquitiesEnergyFund5 { get; set; }
        public string EquitiesEnergyFundValue5 { get; set; }
        public bool PChoiceDiversifiedFund24 { get; set; }
        public string PChoiceDiversifiedFundValue24 { get; set; }
        public bool PChoiceEquitiesFund50 { get; set; }
        public string PChoiceEquitiesFundValue50 { get; set; }
        public bool PChoiceEquitiesFund51 { get; set; }
        public string PChoiceEquitiesFundValue51 { get; set; }
        public bool PChoiceEquitiesFund52 { get; set; }
        public string PChoiceEquitiesFundValue52 { get; set; }
        public bool PChoiceEquitiesFund53 { get; set; }
        public string PChoiceEquitiesFundValue53 { get; set; }
        public bool PChoiceEquitiesFund54 { get; set; }
        public string PChoiceEquitiesFundValue54 { get; set; }
        public bool PChoiceEquitiesFund55 { get; set; }
        public string PChoiceEquitiesFundValue55 { get; set; }
        public bool PChoiceEquitiesFund56 { get; set; }
        public string PChoiceEquitiesFundValue56 { get; set; }
        public bool PChoiceEquitiesFund57 { get; set; }
        public string PChoiceEquitiesFundValue57 { get; set; }
        /// <summary>
        /// EquitiesGlobalFund13 to 17 form five more bool and string pairs. Like all the others,
        /// they are tied only by name and suffix.
        /// </summary>
        public bool EquitiesGlobalFund13 { get; set; }
        public string EquitiesGlobalFundValue13 { get; set; }
        public bool EquitiesGlobalFund14 { get; set; }
        public string EquitiesGlobalFundValue14 { get; set; }
        public bool EquitiesGlobalFund15 { get; set; }
        public string EquitiesGlobalFundValue15 { get; set; }
        public bool EquitiesGlobalFund16 { get; set; }
        public string EquitiesGlobalFundValue16 { get; set; }
        public bool EquitiesGlobalFund17 { get; set; }
        public string EquitiesGlobalFundValue17 { get; set; }

    }
}
