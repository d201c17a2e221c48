/*
 * Stores a surrender request as a MongoDB-mapped entity with no behaviour of its own. It holds a
 * declaration flag, identity fields for up to two policyholders of a contract, the surrender type
 * and amount, bank account and institution details, and a Completed flag. All values other than
 * the two bools are text, with no checks in the class.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Stored elements with no matching property are skipped on read, so documents that hold a
    /// removed property still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SgSurrender : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// This is a bool, so a stored document without this element reads back as false.
        /// </summary>
        public bool DecDclares { get; set; }

        #region Identify Contract And Policyholder(s)
        public string IdentifyContactNumber { get; set; }

        public string IdentifyFirstPolicyHolderTitle { get; set; }
        public string IdentifyfirstPolicyHolderCorporateName { get; set; }
        public string IdentifyfirstPolicyHolderFirstName { get; set; }
        public string IdentifyfirstPolicyHolderTaxIdentification { get; set; }
        public string IdentifyfirstPolicyHolderUniqueNo { get; set; }

        public string IdentifysecondPolicyHolderTitle { get; set; }
        public string IdentifysecondPolicyHolderCorporateName { get; set; }
        public string IdentifysecondPolicyHolderFirstName { get; set; }
        public string IdentifysecondPolicyHolderTaxIdentification { get; set; }
        public string IdentifysecondPolicyHolderUniqueNo { get; set; }
        #endregion

        #region Surrender
        public string SurrSurrenderType { get; set; }

        /// <summary>
        /// The amount is text, so "1500" and "1,500.00" are stored as given. Nothing here requires
        /// it to be set only for a particular SurrSurrenderType.
        /// </summary>
        public string SurrPartialSurrenderAmount { get; set; }
        public string SurrPartialSurrenderCurrency { get; set; }

        public string SurrBankAccountHolders { get; set; }
        /// <summary>
        /// The account number is kept as entered; any spacing or letter case is preserved, and
        /// nothing here checks it.
        /// </summary>
        public string SurrIBANAccountNumber { get; set; }
        public string SurrSurrenderCurrency { get; set; }
        public string SurrFinancialInstitutionName { get; set; }
        public string SurrFinancialInstitutionBICCode { get; set; }
        public string SurrFinancialInstitutionStreetNameAndNumber { get; set; }
        public string SurrPostcodeAndTownOrCity { get; set; }
        public string SurrCountry { get; set; }
        public string SurrRelation { get; set; }
        public string SurrReasonForSurrender { get; set; }
        public string SurrStreet { get; set; }
        public string SurrProof { get; set; }
        #endregion

        #region Workflow
        /// <summary>
        /// Is false for a new instance and for a stored document that lacks this element.
        /// </summary>
        public bool Completed { get; set; }
        #endregion
    }
}
