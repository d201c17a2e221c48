/*
 * Holds the answers of an additional contribution form as a workflow entity: account holder and
 * bank details, the contribution amount and how it is transferred, declarations, due diligence
 * answers, identification of two policy holders and two intermediaries, and a completion flag.
 * Every field except Completed is a string, so amounts, currencies and confirmations are kept as
 * the text given, with no parsing or checks here.
 */
namespace ObvaRen.Entities.Series.Two.Workflow
{
    using Genesis.Framework.PDS.Entity;
    using Dalsalix.Zalvalor.Entities.Workflow;

    public class AdditionalContribution : EntityBase, IWorkflowEntity
    {
        public string AccountAccoumtHolderBank { get; set; }
        public string AccountAccoumtHolderName { get; set; }
        public string AccountAccoumtHolderNumber { get; set; }
        public string AccountSgPolicyHolderConfirms { get; set; }
        /// <summary>
        /// ContributiionAmount is a string, so a value such as "1,000.50" is stored exactly as
        /// written; turning it into a number is left to whatever code reads it.
        /// </summary>
        public string ContributiionAmount { get; set; }
        public string ContributiionGetCurrency { get; set; }
        public string ContributiionTransferOfCash { get; set; }
        public string ContributiionTransferOfAsset { get; set; }
        public string ContributiionPolicyHolderConfirms { get; set; }
        public string ContributiionPolicyHolderConfirms2 { get; set; }
        public string ContributiionTextareaAdditionalContribution { get; set; }
        public string DeclarationPolicyHolderDeclarationSignatureConfirms { get; set; }
        public string DeclarationAccoumtHolderBank { get; set; }
        public string DeclarationAccoumtHolderName { get; set; }
        public string DeclarationAccoumtHolderNumber { get; set; }
        public string DeclarationSgPolicyHolderConfirms { get; set; }
        /// <summary>
        /// The Two-suffixed declaration fields repeat the bank account block a second time; nothing
        /// here links or compares the two blocks.
        /// </summary>
        public string DeclarationAccoumtHolderBankTwo { get; set; }
        public string DeclarationAccoumtHolderNameTwo { get; set; }
        public string DeclarationAccoumtHolderNumberTwo { get; set; }
        public string DeclarationSgPolicyHolderConfirmsTwo { get; set; }
        public string DuePolicyHolderDueDiligencePoliticallyExposed { get; set; }
        public string DueTextareaDueDiligenceComments { get; set; }
        /// <summary>
        /// The variants suffixed 2 and IfAny repeat the politically exposed and comments answers as
        /// separate fields, each stored on its own.
        /// </summary>
        public string DuePolicyHolderDueDiligencePoliticallyExposed2 { get; set; }
        public string DueTextareaDueDiligenceCommentsIfAny { get; set; }
        /// <summary>
        /// Identification and intermediary data come in First and Second blocks with matching
        /// fields; strings default to null, so a Second block never filled stays null.
        /// </summary>
        public string IdentificationPolicyNumber { get; set; }
        public string IdentificationFirstInsuredPersonGender { get; set; }
        public string IdentificationFirstPolicyHolderFullName { get; set; }
        public string IdentificationFirstPolicyHolderFirstName { get; set; }
        public string IdentificationFirstPolicyHolderUniqueIdentityNumber { get; set; }
        public string IdentificationFirstGetCountry { get; set; }
        public string IdentificationFirstPolicyHolderPostcodeTown { get; set; }
        public string IdentificationSecondInsuredPersonGender { get; set; }
        public string IdentificationSecondPolicyHolderFullName { get; set; }
        public string IdentificationSecondPolicyHolderFirstName { get; set; }
        public string IdentificationSecondPolicyHolderUniqueIdentityNumber { get; set; }
        public string IdentificationSecondGetCountry { get; set; }
        public string IdentificationSecondPolicyHolderPostcodeTown { get; set; }
        public string ReportFirstIntermediaryEntity { get; set; }
        public string ReportFirstIntermediaryRegisterNumber { get; set; }
        public string ReportFirstIntermediaryNumber { get; set; }
        public string ReportFirstIntermediaryAgentName { get; set; }
        public string ReportFirstIntermediaryAgentCode { get; set; }
        public string ReportSecondIntermediaryEntity { get; set; }
        public string ReportSecondIntermediaryRegisterNumber { get; set; }
        public string ReportSecondIntermediaryNumber { get; set; }
        public string ReportSecondIntermediaryAgentName { get; set; }
        public string ReportSecondIntermediaryAgentCode { get; set; }
        public string ReportbasedOnYourKnowledge { get; set; }
        public string ReportDidOptain { get; set; }
        public string ReportprovideDetails { get; set; }
        public string ReportadditionalInformation { get; set; }
        /// <summary>
        /// Completed is the only non-string field; it starts false and nothing in this class sets
        /// it.
        /// </summary>
        public bool Completed { get; set; }

    }
}
