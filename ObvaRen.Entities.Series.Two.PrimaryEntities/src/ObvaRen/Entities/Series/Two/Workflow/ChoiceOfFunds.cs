/*
 * Holds one choice-of-funds workflow form as a MongoDB document, with each form field kept as a
 * public auto-property that the BSON serializer reads and writes by name. The data is flat. Three
 * bool and string pairs pick the contract wording. Five external slots, named by asset category,
 * and five numbered internal slots each repeat the same eight fields. A prudential-rules answer
 * and a completion flag follow. The class has no methods, so calling code does all filling,
 * checking and saving.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Extra stored fields are ignored on load, so older documents still map onto this class.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ChoiceOfFunds : EntityBase, IWorkflowEntity
    {
        //1.	Wordings
        //  a.	New Contract
        public bool NewApplicationFormNumber { get; set; }
        /// <summary>
        /// The bool selects this wording and the Value string beside it holds its number. The two
        /// are set separately, so a number can be stored while its flag is false.
        /// </summary>
        public string NewApplicationFormNumberValue { get; set; }
        //b.	Additional Premium
        public bool AdditionalPremiumContractNumber { get; set; }
        /// <summary>
        /// Same flag and value pattern as the new-contract wording. Nothing here stops this flag
        /// and the other two wording flags from all being true together.
        /// </summary>
        public string AdditionalPremiumContractNumberValue { get; set; }
        //c.	Incoming Switch
        public bool IncomingSwitchContractNumber { get; set; }
        /// <summary>
        /// The contract number is a plain string, so no format check happens at this level.
        /// </summary>
        public string IncomingSwitchContractNumberValue { get; set; }
        //2.	Purchase Funds from external Fund Managers
        //Diversified
        public string ExternalFundManagerNameDiversified { get; set; }
        /// <summary>
        /// Fund name, manager and ISIN in the external slots are free text and are not parsed or
        /// matched against each other here.
        /// </summary>
        public string ExternalFundNameDiversified { get; set; }
        public string ExternalISINCodeDiversified { get; set; }
        public string ExternalReferenceCurrencyDiversified { get; set; }
        /// <summary>
        /// This is a string, not a bool, so whatever answer the form posts for these documents is
        /// kept as text.
        /// </summary>
        public string ExternalKeyInvestorinformationDocumentsProspectusReportsDiversified { get; set; }
        /// <summary>
        /// Also a string, so whether special assets are allowed is stored in the form's own wording
        /// rather than as a true or false value.
        /// </summary>
        public string ExternalSpecialAssetsAllowedDiversified { get; set; }
        /// <summary>
        /// CAA limit and allocation are doubles, so an empty slot reads back as 0 and looks like a
        /// real zero allocation.
        /// </summary>
        public double ExternalCAALimitsDiversified { get; set; }
        /// <summary>
        /// No code here checks that allocations across external and internal slots add up to any
        /// total.
        /// </summary>
        public double ExternalAllocationDiversified { get; set; }

        //Equities
        public string ExternalFundManagerNameEquities { get; set; }
        /// <summary>
        /// The Equities slot repeats the Diversified fields one for one, with the category as
        /// suffix. Adding a category means adding all eight properties in this pattern.
        /// </summary>
        public string ExternalFundNameEquities { get; set; }
        public string ExternalISINCodeEquities { get; set; }
        public string ExternalReferenceCurrencyEquities { get; set; }
        public string ExternalKeyInvestorinformationDocumentsProspectusReportsEquities { get; set; }
        public string ExternalSpecialAssetsAllowedEquities { get; set; }
        public double ExternalCAALimitsEquities { get; set; }
        public double ExternalAllocationEquities { get; set; }

        //Monetary
        public string ExternalFundManagerNameMonetary { get; set; }
        /// <summary>
        /// Monetary slot, with the same eight fields as the other external categories.
        /// </summary>
        public string ExternalFundNameMonetary { get; set; }
        public string ExternalISINCodeMonetary { get; set; }
        public string ExternalReferenceCurrencyMonetary { get; set; }
        public string ExternalKeyInvestorinformationDocumentsProspectusReportsMonetary { get; set; }
        public string ExternalSpecialAssetsAllowedMonetary { get; set; }
        public double ExternalCAALimitsMonetary { get; set; }
        public double ExternalAllocationMonetary { get; set; }

        //Bonds
        public string ExternalFundManagerNameBonds { get; set; }
        /// <summary>
        /// Bonds slot, with the same eight fields.
        /// </summary>
        public string ExternalFundNameBonds { get; set; }
        public string ExternalISINCodeBonds { get; set; }
        public string ExternalReferenceCurrencyBonds { get; set; }
        public string ExternalKeyInvestorinformationDocumentsProspectusReportsBonds { get; set; }
        public string ExternalSpecialAssetsAllowedBonds { get; set; }
        public double ExternalCAALimitsBonds { get; set; }
        public double ExternalAllocationBonds { get; set; }

        //Alternative
        public string ExternalFundManagerNameAlternative { get; set; }
        /// <summary>
        /// Alternative slot, with the same eight fields as the others.
        /// </summary>
        public string ExternalFundNameAlternative { get; set; }
        public string ExternalISINCodeAlternative { get; set; }
        public string ExternalReferenceCurrencyAlternative { get; set; }
        public string ExternalKeyInvestorinformationDocumentsProspectusReportsAlternative { get; set; }
        public string ExternalSpecialAssetsAllowedAlternative { get; set; }
        public double ExternalCAALimitsAlternative { get; set; }
        public double ExternalAllocationAlternative { get; set; }

        //3.	 Internal Funds Selection
        //Fund 1
        public string InternalFundManagerNameOne { get; set; }
        /// <summary>
        /// Internal slots are numbered One to Five instead of named by category, so only the slot
        /// number, not the asset type, tells them apart.
        /// </summary>
        public string InternalFundNameOne { get; set; }
        /// <summary>
        /// Internal funds use a plain Code property where external funds use an ISIN code property.
        /// </summary>
        public string InternalCodeOne { get; set; }
        public string InternalReferenceCurrencyOne { get; set; }
        public string InternalKeyInvestorinformationDocumentsProspectusReportsOne { get; set; }
        public string InternalSpecialAssetsAllowedOne { get; set; }
        /// <summary>
        /// As in the external slots, an unset limit here reads back as 0.
        /// </summary>
        public double InternalCAALimitsOne { get; set; }
        public double InternalAllocationOne { get; set; }

        //Fund 2
        public string InternalFundManagerNameTwo { get; set; }
        /// <summary>
        /// Fund 2 slot, laid out like Fund 1.
        /// </summary>
        public string InternalFundNameTwo { get; set; }
        public string InternalCodeTwo { get; set; }
        public string InternalReferenceCurrencyTwo { get; set; }
        public string InternalKeyInvestorinformationDocumentsProspectusReportsTwo { get; set; }
        public string InternalSpecialAssetsAllowedTwo { get; set; }
        public double InternalCAALimitsTwo { get; set; }
        public double InternalAllocationTwo { get; set; }

        //Fund 3
        public string InternalFundManagerNameThree { get; set; }
        /// <summary>
        /// Fund 3 slot, laid out like Fund 1.
        /// </summary>
        public string InternalFundNameThree { get; set; }
        public string InternalCodeThree { get; set; }
        public string InternalReferenceCurrencyThree { get; set; }
        public string InternalKeyInvestorinformationDocumentsProspectusReportsThree { get; set; }
        public string InternalSpecialAssetsAllowedThree { get; set; }
        public double InternalCAALimitsThree { get; set; }
        public double InternalAllocationThree { get; set; }

        //Fund 4
        public string InternalFundManagerNameFour { get; set; }
        /// <summary>
        /// Fund 4 slot, laid out like Fund 1.
        /// </summary>
        public string InternalFundNameFour { get; set; }
        public string InternalCodeFour { get; set; }
        public string InternalReferenceCurrencyFour { get; set; }
        public string InternalKeyInvestorinformationDocumentsProspectusReportsFour { get; set; }
        public string InternalSpecialAssetsAllowedFour { get; set; }
        public double InternalCAALimitsFour { get; set; }
        public double InternalAllocationFour { get; set; }

        //Fund 5
        public string InternalFundManagerNameFive { get; set; }
        /// <summary>
        /// Fund 5 slot, the last internal one.
        /// </summary>
        public string InternalFundNameFive { get; set; }
        public string InternalCodeFive { get; set; }
        public string InternalReferenceCurrencyFive { get; set; }
        public string InternalKeyInvestorinformationDocumentsProspectusReportsFive { get; set; }
        public string InternalSpecialAssetsAllowedFive { get; set; }
        public double InternalCAALimitsFive { get; set; }
        /// <summary>
        /// The slots are fixed properties, not a list. A sixth internal fund would need a whole new
        /// set of eight properties and a matching change wherever the form is read.
        /// </summary>
        public double InternalAllocationFive { get; set; }

        //4.	Policyholder confirmation on the applicable stricter prudential rules
        public string applicationStricterPrudentialRules { get; set; }
        /// <summary>
        /// Marks the form as finished; nothing in this class stops changes afterwards.
        /// </summary>
        public bool Completed { get; set; }
    }
}
