/*
 * Holds an extended intermediary declaration. It has every property of IntermediaryDeclaration,
 * with the same names, types and order, followed by two extra strings at the end. The two classes
 * are separate and share no base beyond EntityBase, so a change made to one is not reflected in
 * the other. Like its counterpart, the class only stores values for the MongoDB driver and the
 * workflow interface, with no checks or logic of its own.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Because extra elements are ignored on load, a stored document can carry fields that this
    /// class lacks and still deserialize. Those fields are dropped from the loaded object.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class IntermediaryDeclarationAdditional : EntityBase, IWorkflowEntity
    {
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
        /// A non-nullable DateTime cannot hold an empty value, so an unfilled date reads as
        /// DateTime.MinValue. The default driver serializer stores it in UTC with millisecond
        /// precision.
        /// </summary>
        public DateTime IntermediaryDate { get; set; }
        public string IntermediaryOriginOfAcquaintance { get; set; }
        public string IntermediaryFollowingInfo { get; set; }
        public string IntermediaryCustodianBankInvestmentManager { get; set; }

        /// <summary>
        /// This custodian bank block and the Second one below use the same suffixes as the
        /// intermediary block. The intermediary's Number becomes ManagerNumber in both bank blocks.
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
        /// <summary>
        /// The Sec suffix distinguishes this property from
        /// IntermediaryCustodianBankInvestmentManager. It is stored as its own string.
        /// </summary>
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
        public string IntermediaryOtherCountry { get; set; }
        public string FirstIntermediaryCustodianBankOtherCountry { get; set; }
        public string SecondIntermediaryCustodianBankOtherCountry { get; set; }
        public string IntermediaryMobile { get; set; }
        public string FirstIntermediaryCustodianBankMobile { get; set; }
        public string SecondIntermediaryCustodianBankMobile { get; set; }
        /// <summary>
        /// Completed defaults to false and is never set inside the class.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// The manual date strings are kept alongside the DateTime fields as free text, and nothing
        /// links them.
        /// </summary>
        public string IntermediaryManualDate { get; set; }
        public string FirstIntermediaryCustodianBankManualDate { get; set; }
        public string SecondIntermediaryCustodianBankManualDate { get; set; }
        public string ApplicationFormOrContractNumber { get; set; }
        public string LifeInsuredRelatedIntermediary { get; set; }
        public string IntermediaryCustodianBankCorporateRelationship { get; set; }
        public string IntermediaryCustodianPolicyholderName { get; set; }
        public string SecondLifeInsuredRelatedIntermediary { get; set; }
        public string SecondIntermediaryCustodianBankCorporateRelationship { get; set; }
        public string SecondIntermediaryCustodianPolicyholderName { get; set; }
        public string IntendedToReplace { get; set; }
        public string IntermediaryProvideDetails { get; set; }
        /// <summary>
        /// These four flags start false and stay false unless they are set explicitly or loaded as
        /// true.
        /// </summary>
        public bool IsFirstCustodianAccurate { get; set; }
        public bool IsSecondCustodianAccurate { get; set; }
        public bool IsIntermediaryAccurate { get; set; }
        public bool IsIntermediaryTestified { get; set; }
        /// <summary>
        /// The Third relationship fields have no contact block of their own in this class.
        /// </summary>
        public string ThirdIntermediaryCustodianBankCorporateRelationship { get; set; }
        public string ThirdIntermediaryCustodianPolicyholderName { get; set; }
        public string ThirdLifeInsuredRelatedIntermediary { get; set; }
        /// <summary>
        /// The two properties below are the only members this class has beyond
        /// IntermediaryDeclaration. Both are plain strings with no format enforced here.
        /// </summary>
        public string PleaseProvideDetails { get; set; }
        public string LifeInsuredIntendedReplaceIntermediary { get; set; }
    }
}
