/*
 * Holds the answers of a workflow application as plain auto-properties: tax status flags, up to
 * two controlling persons, nationalities, fund selections and closing declaration answers. No
 * member runs logic, validates input or refers to another member, so any rule linking one field to
 * another must be kept by the code that reads or writes them. Strings start as null and bools as
 * false until set, so a null string is the only way to tell an unanswered text field from an
 * answered one.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        public bool IsTaxationPageCheckedNew { get; set; }
        /// <summary>
        /// The status string and the following bool are stored side by side with nothing keeping
        /// them consistent, so code that sets one must decide whether to update the other.
        /// </summary>
        public string ParticipatingForeignFinancialInstitutionStatus { get; set; }
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }
        /// <summary>
        /// Each controlling person has three independent strings for legal person and two legal
        /// arrangement kinds; nothing stops more than one being filled for the same person.
        /// </summary>
        public string FirstControllingPersonLegalPerson { get; set; }
        public string FirstControllingPersonLegalArrangementTrust { get; set; }
        public string FirstControllingPersonLegalArrangementOther { get; set; }
        public string SecondControllingPersonLegalPerson { get; set; }
        public string SecondControllingPersonLegalArrangementTrust { get; set; }
        public string SecondControllingPersonLegalArrangementOther { get; set; }
        /// <summary>
        /// This is the only TIN field whose name ties it to no person or slot, and it is
        /// independent of the per-slot TIN strings that follow.
        /// </summary>
        public string TinInputField { get; set; }
        /// <summary>
        /// Slot One for the first controlling person groups country, TIN, unavailable option and
        /// reason; slots Two and Three repeat these four fields, and the second person's group
        /// mirrors all three slots.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankControllingChoiceReason { get; set; }
        /// <summary>
        /// There is one confirmation flag per person, not per slot, so it covers all three of that
        /// person's slots.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstControllingDeclarantTINTwo { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
        /// <summary>
        /// The reason fields use digit suffixes (2, 3) while the other slot fields use words (Two,
        /// Three), so match fields by slot when adding or renaming them.
        /// </summary>
        public string BankControllingChoiceReason2 { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstControllingDeclarantTINThree { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankControllingChoiceReason3 { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondControllingDeclarantTINOne { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankSecondControllingChoiceReason { get; set; }
        public bool PolicyholderSecondControllingTINConfirmation { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondControllingDeclarantTINTwo { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankSecondControllingChoiceReason2 { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondControllingDeclarantTINThree { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankSecondControllingChoiceReason3 { get; set; }
        /// <summary>
        /// Nationality and tax nationality pairs exist only for the first controlling person, two
        /// of each.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }
        public string FirstControllingPersonNationalityTwo { get; set; }
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }
        /// <summary>
        /// Each fund bool pairs with a string Value property that shares its numeric suffix, for
        /// example MoneyMarketFund6 with MoneyMarketFundValue6; declaration order does not follow
        /// the suffixes, so find pairs by name.
        /// </summary>
        public bool MoneyMarketFund4 { get; set; }
        public bool MoneyMarketFund5 { get; set; }
        public bool MoneyMarketFund6 { get; set; }
        public string MoneyMarketFundValue6 { get; set; }
        public bool MoneyMarketFund7 { get; set; }
        public string MoneyMarketFundValue7 { get; set; }
        public bool MoneyMarketFund8 { get; set; }
        public string MoneyMarketFundValue8 { get; set; }
        /// <summary>
        /// Values 4 and 5 are declared after 6 to 8 but still pair with MoneyMarketFund4 and
        /// MoneyMarketFund5 above.
        /// </summary>
        public string MoneyMarketFundValue4 { get; set; }
        public string MoneyMarketFundValue5 { get; set; }
        public bool PChoiceDiversifiedFund21 { get; set; }
        public bool PChoiceDiversifiedFund22 { get; set; }
        public bool PChoiceDiversifiedFund23 { get; set; }
        public string PChoiceDiversifiedFundValue23 { get; set; }
        public bool PChoiceEquitiesFund45 { get; set; }
        public bool PChoiceEquitiesFund46 { get; set; }
        public bool PChoiceEquitiesFund47 { get; set; }
        public bool PChoiceEquitiesFund48 { get; set; }
        /// <summary>
        /// Value49 is declared before its bool, PChoiceEquitiesFund49.
        /// </summary>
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
        /// <summary>
        /// This bool pairs with PChoiceMonetaryFundValue6, which is declared earlier.
        /// </summary>
        public bool PChoiceMonetaryFund6 { get; set; }
        public string PChoiceDiversifiedFundValue21 { get; set; }
        public string PChoiceDiversifiedFundValue22 { get; set; }
        public string PChoiceEquitiesFundValue45 { get; set; }
        public string PChoiceEquitiesFundValue46 { get; set; }
        public string PChoiceEquitiesFundValue47 { get; set; }
        public string PChoiceMonetaryFundValue4 { get; set; }
        public string PChoiceMonetaryFundValue5 { get; set; }
        public bool EquitiesCommoditiesFund12 { get; set; }
        /// <summary>
        /// These strings with suffixes 31 to 35 have no bool of the same suffix declared among
        /// these members.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue31 { get; set; }
        public string PChoiceInternalCollectiveFundsValue32 { get; set; }
        public string PChoiceInternalCollectiveFundsValue33 { get; set; }
        public string PChoiceInternalCollectiveFundsValue34 { get; set; }
        public string PChoiceInternalCollectiveFundsValue35 { get; set; }
        /// <summary>
        /// This is a free string, and no set of allowed values is enforced here.
        /// </summary>
        public string SelectedMarket { get; set; }
        /// <summary>
        /// These two strings can stay null when unanswered, while the bool below cannot tell an
        /// unanswered declaration from a false one.
        /// </summary>
        public string PHSeeReport { get; set; }
        public string PHUseInformation { get; set; }
        public bool PHReadDeclaration { get; set; }
    }
}
