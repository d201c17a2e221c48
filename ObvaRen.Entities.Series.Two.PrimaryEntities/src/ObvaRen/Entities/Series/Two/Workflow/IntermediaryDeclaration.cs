/*
 * Holds one intermediary declaration as a flat set of public properties with no behavior of its
 * own. The properties come in blocks: the intermediary's own contact details, then two
 * near-identical custodian bank blocks prefixed First and Second, then loose fields for other
 * countries, mobiles, manual dates, relationship answers and accuracy flags. Instances are
 * persisted through the MongoDB driver. The class takes part in the workflow only through its
 * EntityBase parent and the IWorkflowEntity interface. Nothing here validates a value or ties one
 * field to another.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// When a document is loaded, any stored element with no matching property is skipped instead
    /// of failing deserialization, so older documents can still be read after a property is
    /// removed. With the default mapping, a renamed property finds no element under its new name
    /// and keeps its default value.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class IntermediaryDeclaration : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// String properties start as null, so any text field that is never filled stays null
        /// rather than becoming an empty string.
        /// </summary>
        public string IntermediaryCorporateName { get; set; }
        public string IntermediarySurName { get; set; }
        public string IntermediaryFirstName { get; set; }
        public string IntermediaryStreetNameAndNumber { get; set; }
        public string IntermediaryPostCode { get; set; }
        public string IntermediaryCountry { get; set; }
        public string IntermediaryTelephone { get; set; }
        public string IntermediaryEmail { get; set; }
        public string IntermediaryNumber { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset date is DateTime.MinValue, not null. The driver's
        /// default serializer stores it as a BSON date in UTC with millisecond precision, so a
        /// local time is read back as UTC.
        /// </summary>
        public DateTime IntermediaryDate { get; set; }
        public string IntermediaryOriginOfAcquaintance { get; set; }
        public string IntermediaryFollowingInfo { get; set; }
        /// <summary>
        /// Ends the intermediary block. Its counterpart
        /// IntermediaryCustodianBankInvestmentManagerSec ends the First custodian bank block.
        /// </summary>
        public string IntermediaryCustodianBankInvestmentManager { get; set; }

        /// <summary>
        /// The First custodian bank block mirrors the intermediary block field by field, except
        /// that its number is called ManagerNumber. The Second block repeats the same pattern, so a
        /// field added to one block is absent from the others unless it is added there too.
        /// </summary>
        public string FirstIntermediaryCustodianBankCorporateName { get; set; }
        public string FirstIntermediaryCustodianBankSurName { get; set; }
        public string FirstIntermediaryCustodianBankFirstName { get; set; }
        public string FirstIntermediaryCustodianBankStreetNameAndNumber { get; set; }
        public string FirstIntermediaryCustodianBankPostCode { get; set; }
        public string FirstIntermediaryCustodianBankCountry { get; set; }
        public string FirstIntermediaryCustodianBankTelephone { get; set; }
        public string FirstIntermediaryCustodianBankEmail { get; set; }
        public string FirstIntermediaryCustodianBankManagerNumber { get; set; }
        public DateTime FirstIntermediaryCustodianBankDate { get; set; }
        public string FirstIntermediaryCustodianBankOriginOfAcquaintance { get; set; }
        public string FirstIntermediaryCustodianBankFollowingInfo { get; set; }
        public string IntermediaryCustodianBankInvestmentManagerSec { get; set; }

        public string SecondIntermediaryCustodianBankCorporateName { get; set; }
        public string SecondIntermediaryCustodianBankSurName { get; set; }
        public string SecondIntermediaryCustodianBankFirstName { get; set; }
        public string SecondIntermediaryCustodianBankStreetNameAndNumber { get; set; }
        public string SecondIntermediaryCustodianBankPostCode { get; set; }
        public string SecondIntermediaryCustodianBankCountry { get; set; }
        public string SecondIntermediaryCustodianBankTelephone { get; set; }
        public string SecondIntermediaryCustodianBankEmail { get; set; }
        public string SecondIntermediaryCustodianBankManagerNumber { get; set; }

        public DateTime SecondIntermediaryCustodianBankDate { get; set; }
        public string SecondIntermediaryCustodianBankOriginOfAcquaintance { get; set; }
        public string SecondIntermediaryCustodianBankFollowingInfo { get; set; }
        /// <summary>
        /// Each OtherCountry string is a separate value stored next to its block's Country field.
        /// Neither field is derived from the other.
        /// </summary>
        public string IntermediaryOtherCountry { get; set; }
        public string FirstIntermediaryCustodianBankOtherCountry { get; set; }
        public string SecondIntermediaryCustodianBankOtherCountry { get; set; }
        public string IntermediaryMobile { get; set; }
        public string FirstIntermediaryCustodianBankMobile { get; set; }
        public string SecondIntermediaryCustodianBankMobile { get; set; }
        /// <summary>
        /// Completed starts false and the class never changes it.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// The ManualDate strings are stored independently of the DateTime field in the same block,
        /// so the two can hold different dates.
        /// </summary>
        public string IntermediaryManualDate { get; set; }
        public string FirstIntermediaryCustodianBankManualDate { get; set; }
        public string SecondIntermediaryCustodianBankManualDate { get; set; }
        public string ApplicationFormOrContractNumber { get; set; }
        /// <summary>
        /// There are three sets of relationship answers: one unprefixed, then Second, then Third.
        /// Only two custodian bank contact blocks exist, so the Third set has no matching contact
        /// fields.
        /// </summary>
        public string LifeInsuredRelatedIntermediary { get; set; }
        public string IntermediaryCustodianBankCorporateRelationship { get; set; }
        public string IntermediaryCustodianPolicyholderName { get; set; }
        public string SecondLifeInsuredRelatedIntermediary { get; set; }
        public string SecondIntermediaryCustodianBankCorporateRelationship { get; set; }
        public string SecondIntermediaryCustodianPolicyholderName { get; set; }
        public string IntendedToReplace { get; set; }
        public string IntermediaryProvideDetails { get; set; }
        /// <summary>
        /// The accuracy and testimony flags default to false, so a document missing these elements
        /// loads as not confirmed.
        /// </summary>
        public bool IsFirstCustodianAccurate { get; set; }
        public bool IsSecondCustodianAccurate { get; set; }
        public bool IsIntermediaryAccurate { get; set; }
        public bool IsIntermediaryTestified { get; set; }
        public string ThirdIntermediaryCustodianBankCorporateRelationship { get; set; }
        public string ThirdIntermediaryCustodianPolicyholderName { get; set; }
        public string ThirdLifeInsuredRelatedIntermediary { get; set; }
    }
}
