/*
 * Holds one additional-contribution workflow form as flat answer fields in account, contribution,
 * declaration, due-diligence, identification and report groups, each field prefixed by its group
 * name. Every answer is a nullable string, including amounts and confirmations, so parsing and
 * validation must happen wherever the values are used. Completed is the one boolean and the only
 * member that cannot be null. The class is exposed to workflow code through the IWorkflowEntity
 * interface.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public class AdditionalContribution : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Names are kept exactly as spelled, Accoumt and Contributiion included; under default
        /// driver mapping each property name is also the stored element name, so renaming one stops
        /// it reading existing data.
        /// </summary>
        public string? AccountAccoumtHolderBank { get; set; }
        public string? AccountAccoumtHolderName { get; set; }
        public string? AccountAccoumtHolderNumber { get; set; }
        public string? AccountSgPolicyHolderConfirms { get; set; }
        /// <summary>
        /// The amount is stored as text; a caller doing arithmetic must parse it and handle null or
        /// malformed values.
        /// </summary>
        public string? ContributiionAmount { get; set; }
        public string? ContributiionGetCurrency { get; set; }
        public string? ContributiionTransferOfCash { get; set; }
        public string? ContributiionTransferOfAsset { get; set; }
        public string? ContributiionPolicyHolderConfirms { get; set; }
        public string? ContributiionPolicyHolderConfirms2 { get; set; }
        public string? ContributiionTextareaAdditionalContribution { get; set; }
        public string? DeclarationPolicyHolderDeclarationSignatureConfirms { get; set; }
        public string? DeclarationAccoumtHolderBank { get; set; }
        public string? DeclarationAccoumtHolderName { get; set; }
        public string? DeclarationAccoumtHolderNumber { get; set; }
        public string? DeclarationSgPolicyHolderConfirms { get; set; }
        /// <summary>
        /// The Two-suffixed fields repeat the four declaration fields above as a second,
        /// independent set.
        /// </summary>
        public string? DeclarationAccoumtHolderBankTwo { get; set; }
        public string? DeclarationAccoumtHolderNameTwo { get; set; }
        public string? DeclarationAccoumtHolderNumberTwo { get; set; }
        public string? DeclarationSgPolicyHolderConfirmsTwo { get; set; }
        public string? DuePolicyHolderDueDiligencePoliticallyExposed { get; set; }
        public string? DueTextareaDueDiligenceComments { get; set; }
        public string? DuePolicyHolderDueDiligencePoliticallyExposed2 { get; set; }
        public string? DueTextareaDueDiligenceCommentsIfAny { get; set; }
        /// <summary>
        /// Identification holds matching First and Second sets of six fields each; a Second set
        /// left unassigned stays null.
        /// </summary>
        public string? IdentificationPolicyNumber { get; set; }
        public string? IdentificationFirstInsuredPersonGender { get; set; }
        public string? IdentificationFirstPolicyHolderFullName { get; set; }
        public string? IdentificationFirstPolicyHolderFirstName { get; set; }
        public string? IdentificationFirstPolicyHolderUniqueIdentityNumber { get; set; }
        public string? IdentificationFirstGetCountry { get; set; }
        public string? IdentificationFirstPolicyHolderPostcodeTown { get; set; }
        public string? IdentificationSecondInsuredPersonGender { get; set; }
        public string? IdentificationSecondPolicyHolderFullName { get; set; }
        public string? IdentificationSecondPolicyHolderFirstName { get; set; }
        public string? IdentificationSecondPolicyHolderUniqueIdentityNumber { get; set; }
        public string? IdentificationSecondGetCountry { get; set; }
        public string? IdentificationSecondPolicyHolderPostcodeTown { get; set; }
        /// <summary>
        /// Report likewise pairs First and Second sets of five intermediary fields, followed by
        /// four single answers.
        /// </summary>
        public string? ReportFirstIntermediaryEntity { get; set; }
        public string? ReportFirstIntermediaryRegisterNumber { get; set; }
        public string? ReportFirstIntermediaryNumber { get; set; }
        public string? ReportFirstIntermediaryAgentName { get; set; }
        public string? ReportFirstIntermediaryAgentCode { get; set; }
        public string? ReportSecondIntermediaryEntity { get; set; }
        public string? ReportSecondIntermediaryRegisterNumber { get; set; }
        public string? ReportSecondIntermediaryNumber { get; set; }
        public string? ReportSecondIntermediaryAgentName { get; set; }
        public string? ReportSecondIntermediaryAgentCode { get; set; }
        public string? ReportbasedOnYourKnowledge { get; set; } 
        public string? ReportDidOptain { get; set; }
        public string? ReportprovideDetails { get; set; }
        public string? ReportadditionalInformation { get; set; }
        /// <summary>
        /// Defaults to false on construction.
        /// </summary>
        public bool Completed { get; set; }
    }
}
