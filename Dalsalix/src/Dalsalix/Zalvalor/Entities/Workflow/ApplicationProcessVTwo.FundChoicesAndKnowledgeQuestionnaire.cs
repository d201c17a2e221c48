/*
 * Holds part of one workflow entity as a flat set of public auto-properties: answers for entity
 * tax classification, controlling persons, fund selections with matching value strings, a
 * questionnaire with its confirmations, and details for up to four people. No member here
 * computes, checks or links to another; each getter returns exactly what its setter last stored.
 * No initializer is given, so a bool starts as false and a string as null, not empty. The class is
 * partial, so these members join those of its other declarations in one type, and a name used here
 * cannot be declared again there.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVTwo: EntityBase, IWorkflowEntity
    {

        /// <summary>
        /// These three flags are separate properties, so more than one can be true at once; a false
        /// value also reads the same whether the question was answered no or never written.
        /// </summary>
        public bool IsSecondControllingPersonLegal { get; set; }

        public bool IsSecondControllingPersonTrust { get; set; }

        public bool IsSecondControllingPersonOther { get; set; }

        /// <summary>
        /// IsTaxationPageChecked and IsTaxationPageCheckedNew are two independent flags; writing
        /// one leaves the other unchanged, so a reader sees only what was set on the property it
        /// reads.
        /// </summary>
        public bool IsTaxationPageChecked { get; set; }

        /// <summary>
        /// The setter stores any string, including null or empty, and none of the status flags
        /// below is derived from it.
        /// </summary>
        public string FatcaEntityClassification { get; set; }

        /// <summary>
        /// The status flags and the GIIN number strings sit side by side but are not linked:
        /// setting ReportingFinancialInstitutionStatus to false leaves
        /// ReportingFinancialInstitutionGIINNumber holding whatever text it had.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }

        public string ReportingFinancialInstitutionGIINNumber { get; set; }

        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }

        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }

        public string SponsoredInvestmentEntityGIINNumber { get; set; }

        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }

        public bool ExemptBeneficialOwnerStatus { get; set; }

        public string ExemptBeneficialOwnerGIINNumber { get; set; }

        public bool NonFinancialForeignEntityStatus { get; set; }

        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }

        public bool SponsoredInvestmentEntityStatus { get; set; }

        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }

        public bool IsTaxationPageCheckedNew { get; set; }

        /// <summary>
        /// Unlike the status flags around it, this status is a string, so callers assign text
        /// rather than true or false, and a test of it compares text or checks for null.
        /// </summary>
        public string ParticipatingForeignFinancialInstitutionStatus { get; set; }

        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }

        /// <summary>
        /// Six free-text strings, three for each controlling person; none is computed from another
        /// or from the Legal, Trust and Other flags above.
        /// </summary>
        public string FirstControllingPersonLegalPerson { get; set; }

        public string FirstControllingPersonLegalArrangementTrust { get; set; }

        public string FirstControllingPersonLegalArrangementOther { get; set; }

        public string SecondControllingPersonLegalPerson { get; set; }

        public string SecondControllingPersonLegalArrangementTrust { get; set; }

        public string SecondControllingPersonLegalArrangementOther { get; set; }

        /// <summary>
        /// A single string kept apart from the numbered TIN slots below; writing it does not fill
        /// any of them.
        /// </summary>
        public string TinInputField { get; set; }

        /// <summary>
        /// The first controlling declarant has three slots named One, Two and Three, each with a
        /// country, a TIN, an unavailable option and a reason string. If only the One and Two slots
        /// are written, all four Three properties stay null.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }

        public string FirstControllingDeclarantTINOne { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }

        /// <summary>
        /// The reason strings carry no suffix, then 2 and 3, while the slots beside them use One,
        /// Two and Three; code that pairs them must map both spellings by name, since these are
        /// fixed members and not indexed entries.
        /// </summary>
        public string BankControllingChoiceReason { get; set; }

        /// <summary>
        /// One confirmation flag for the whole first declarant, not one per slot.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }

        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }

        public string FirstControllingDeclarantTINTwo { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }

        public string BankControllingChoiceReason2 { get; set; }

        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }

        public string FirstControllingDeclarantTINThree { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }

        public string BankControllingChoiceReason3 { get; set; }

        /// <summary>
        /// The second controlling declarant repeats the same three-slot layout with its own
        /// country, TIN, option and reason strings; nothing is shared with the first declarant's
        /// slots.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }

        public string SecondControllingDeclarantTINOne { get; set; }

        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }

        public string BankSecondControllingChoiceReason { get; set; }

        /// <summary>
        /// Like the first declarant, the second has a single confirmation flag covering all its
        /// slots.
        /// </summary>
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
        /// Two nationality strings and two tax nationality strings, each written on its own; a
        /// second entry left unset reads as null.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }

        public string FirstControllingPersonNationalityTwo { get; set; }

        public string FirstControllingPersonTaxNationalityOne { get; set; }

        public string FirstControllingPersonTaxNationalityTwo { get; set; }

        /// <summary>
        /// Flags 4 to 8 pair with MoneyMarketFundValue4 to 8 by the number in the name; the value
        /// strings for 4 and 5 are declared after those for 6 to 8, and declaration order carries
        /// no meaning, so always match by number.
        /// </summary>
        public bool MoneyMarketFund4 { get; set; }

        public bool MoneyMarketFund5 { get; set; }

        public bool MoneyMarketFund6 { get; set; }

        /// <summary>
        /// Fund values are strings, so any amount is text; a reader adding them up parses each one
        /// and has to decide what null or non-numeric text counts as.
        /// </summary>
        public string MoneyMarketFundValue6 { get; set; }

        public bool MoneyMarketFund7 { get; set; }

        public string MoneyMarketFundValue7 { get; set; }

        public bool MoneyMarketFund8 { get; set; }

        public string MoneyMarketFundValue8 { get; set; }

        public string MoneyMarketFundValue4 { get; set; }

        public string MoneyMarketFundValue5 { get; set; }

        /// <summary>
        /// A flag and its value share a number, for example PChoiceDiversifiedFund23 with
        /// PChoiceDiversifiedFundValue23. Setting the flag to false does not clear the value, so a
        /// sum taken over values alone also counts funds whose flag is false.
        /// </summary>
        public bool PChoiceDiversifiedFund21 { get; set; }

        public bool PChoiceDiversifiedFund22 { get; set; }

        public bool PChoiceDiversifiedFund23 { get; set; }

        public string PChoiceDiversifiedFundValue23 { get; set; }

        public bool PChoiceDiversifiedFund24 { get; set; }

        public string PChoiceDiversifiedFundValue24 { get; set; }

        /// <summary>
        /// Equities numbers 45 to 57 are declared here and continue from 58 to 91 further down,
        /// each as a flag plus a value string of the same number.
        /// </summary>
        public bool PChoiceEquitiesFund45 { get; set; }

        public bool PChoiceEquitiesFund46 { get; set; }

        public bool PChoiceEquitiesFund47 { get; set; }

        public bool PChoiceEquitiesFund48 { get; set; }

        /// <summary>
        /// PChoiceEquitiesFundValue49 appears before its flag PChoiceEquitiesFund49; position in
        /// the file has no effect on which members belong together.
        /// </summary>
        public string PChoiceEquitiesFundValue49 { get; set; }

        public bool PChoiceEquitiesFund49 { get; set; }

        public string PChoiceEquitiesFundValue48 { get; set; }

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
        /// Monetary fund flags and values run from 4 to 8, with the flag for 6 declared apart
        /// below.
        /// </summary>
        public bool PChoiceMonetaryFund4 { get; set; }

        public bool PChoiceMonetaryFund5 { get; set; }

        public string PChoiceMonetaryFundValue6 { get; set; }

        public bool PChoiceMonetaryFund7 { get; set; }

        public string PChoiceMonetaryFundValue7 { get; set; }

        public bool PChoiceMonetaryFund8 { get; set; }

        public string PChoiceMonetaryFundValue8 { get; set; }

        /// <summary>
        /// Declared away from its neighbours 4, 5, 7 and 8, this is still the flag that pairs with
        /// PChoiceMonetaryFundValue6.
        /// </summary>
        public bool PChoiceMonetaryFund6 { get; set; }

        public string PChoiceDiversifiedFundValue21 { get; set; }

        public string PChoiceDiversifiedFundValue22 { get; set; }

        public string PChoiceEquitiesFundValue45 { get; set; }

        public string PChoiceEquitiesFundValue46 { get; set; }

        public string PChoiceEquitiesFundValue47 { get; set; }

        public string PChoiceMonetaryFundValue4 { get; set; }

        public string PChoiceMonetaryFundValue5 { get; set; }

        /// <summary>
        /// A lone flag without the PChoice prefix; it is a different member from any
        /// PChoiceEquitiesFund property and writing one does not affect the other.
        /// </summary>
        public bool EquitiesCommoditiesFund12 { get; set; }

        /// <summary>
        /// These five are strings only, so whether one of them is chosen can be read only from its
        /// text, for example null versus a written amount.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue31 { get; set; }

        public string PChoiceInternalCollectiveFundsValue32 { get; set; }

        public string PChoiceInternalCollectiveFundsValue33 { get; set; }

        public string PChoiceInternalCollectiveFundsValue34 { get; set; }

        public string PChoiceInternalCollectiveFundsValue35 { get; set; }

        public string SelectedMarket { get; set; }

        /// <summary>
        /// Two answers are held as text and one as a flag; PHReadDeclaration stays false until a
        /// caller sets it to true.
        /// </summary>
        public string PHSeeReport { get; set; }

        public string PHUseInformation { get; set; }

        public bool PHReadDeclaration { get; set; }

        /// <summary>
        /// Four prefixes, FBO, SBO, TBO and FrthBO, each carry one country-of-birth string and four
        /// representative-type strings; the fourth prefix is FrthBO, so code that forms these names
        /// from text must use that spelling.
        /// </summary>
        public string FBOOtherCountryBirth { get; set; }

        public string SBOOtherCountryBirth { get; set; }

        public string TBOOtherCountryBirth { get; set; }

        public string FrthBOOtherCountryBirth { get; set; }

        /// <summary>
        /// Sixteen representative-type strings, four prefixes times First to Fourth, each stored on
        /// its own; an unset one reads as null.
        /// </summary>
        public string FBOFirstLegalRepresentativeType { get; set; }

        public string FBOSecondLegalRepresentativeType { get; set; }

        public string FBOThirdLegalRepresentativeType { get; set; }

        public string FBOFourthLegalRepresentativeType { get; set; }

        public string SBOFirstLegalRepresentativeType { get; set; }

        public string SBOSecondLegalRepresentativeType { get; set; }

        public string SBOThirdLegalRepresentativeType { get; set; }

        public string SBOFourthLegalRepresentativeType { get; set; }

        public string TBOFirstLegalRepresentativeType { get; set; }

        public string TBOSecondLegalRepresentativeType { get; set; }

        public string TBOThirdLegalRepresentativeType { get; set; }

        public string TBOFourthLegalRepresentativeType { get; set; }

        public string FrthBOFirstLegalRepresentativeType { get; set; }

        public string FrthBOSecondLegalRepresentativeType { get; set; }

        public string FrthBOThirdLegalRepresentativeType { get; set; }

        public string FrthBOFourthLegalRepresentativeType { get; set; }

        /// <summary>
        /// The unsuffixed name plus the 2nd, 3rd and 4th variants are four separate properties, and
        /// the same pattern repeats for UmbrellaFunds, MaritalRegime, UsageName, Gender and the LI
        /// sets below. The suffix is part of the member name, so a loop over positions 1 to 4
        /// cannot index them and must name each member, for instance through a switch.
        /// </summary>
        public string CountryOfBirth { get; set; }

        public string CountryOfBirth2nd { get; set; }

        public string CountryOfBirth3rd { get; set; }

        public string CountryOfBirth4th { get; set; }

        /// <summary>
        /// Each of the four positions has four umbrella strings: the funds, an instruction, a
        /// person and a full name; writing one position never touches another.
        /// </summary>
        public string UmbrellaFunds { get; set; }

        public string UmbrellaFundsInstruction { get; set; }

        public string UmbrellaFundsInstructionPerson { get; set; }

        public string UmbrellaFundsInstructionFullName { get; set; }

        public string UmbrellaFunds2nd { get; set; }

        public string UmbrellaFundsInstruction2nd { get; set; }

        public string UmbrellaFundsInstructionPerson2nd { get; set; }

        public string UmbrellaFundsInstructionFullName2nd { get; set; }

        public string UmbrellaFunds3rd { get; set; }

        public string UmbrellaFundsInstruction3rd { get; set; }

        public string UmbrellaFundsInstructionPerson3rd { get; set; }

        public string UmbrellaFundsInstructionFullName3rd { get; set; }

        public string UmbrellaFunds4th { get; set; }

        public string UmbrellaFundsInstruction4th { get; set; }

        public string UmbrellaFundsInstructionPerson4th { get; set; }

        public string UmbrellaFundsInstructionFullName4th { get; set; }

        /// <summary>
        /// Held as text and not computed from the fund value strings above, so it can differ from
        /// their sum.
        /// </summary>
        public string TotalEstateSecuritiesValue { get; set; }

        public string MaritalRegime { get; set; }

        public string MaritalRegime2nd { get; set; }

        public string MaritalRegime3rd { get; set; }

        public string MaritalRegime4th { get; set; }

        /// <summary>
        /// The correspondence variants are declared from 4th back to unsuffixed; order is
        /// irrelevant, and each pairs with its MaritalRegime counterpart only by suffix.
        /// </summary>
        public string CorrespondenceAddressMaritalRegime4th { get; set; }

        public string CorrespondenceAddressMaritalRegime3rd { get; set; }

        public string CorrespondenceAddressMaritalRegime2nd { get; set; }

        public string CorrespondenceAddressMaritalRegime { get; set; }

        public string InvestorProfile { get; set; }

        public string ProcessCreatorOrganizationName { get; set; }

        /// <summary>
        /// The id is a string, so == between two ids compares their characters with ordinal,
        /// case-sensitive rules: "a1" does not equal "A1".
        /// </summary>
        public string ProcessPathDefinedId { get; set; }

        /// <summary>
        /// Diversified flags 26 to 39 continue the 21 to 24 run above; their value strings are
        /// declared further down.
        /// </summary>
        public bool PChoiceDiversifiedFund26 { get; set; }

        public bool PChoiceDiversifiedFund27 { get; set; }

        public bool PChoiceDiversifiedFund28 { get; set; }

        public bool PChoiceDiversifiedFund29 { get; set; }

        public bool PChoiceDiversifiedFund30 { get; set; }

        public bool PChoiceDiversifiedFund31 { get; set; }

        public bool PChoiceDiversifiedFund32 { get; set; }

        public bool PChoiceDiversifiedFund33 { get; set; }

        public bool PChoiceDiversifiedFund34 { get; set; }

        public bool PChoiceDiversifiedFund35 { get; set; }

        public bool PChoiceDiversifiedFund36 { get; set; }

        public bool PChoiceDiversifiedFund37 { get; set; }

        public bool PChoiceDiversifiedFund38 { get; set; }

        public bool PChoiceDiversifiedFund39 { get; set; }

        /// <summary>
        /// Equities flags 58 to 91, thirty-four members, pair by number with
        /// PChoiceEquitiesFundValue58 to 91 below.
        /// </summary>
        public bool PChoiceEquitiesFund58 { get; set; }

        public bool PChoiceEquitiesFund59 { get; set; }

        public bool PChoiceEquitiesFund60 { get; set; }

        public bool PChoiceEquitiesFund61 { get; set; }

        public bool PChoiceEquitiesFund62 { get; set; }

        public bool PChoiceEquitiesFund63 { get; set; }

        public bool PChoiceEquitiesFund64 { get; set; }

        public bool PChoiceEquitiesFund65 { get; set; }

        public bool PChoiceEquitiesFund66 { get; set; }

        public bool PChoiceEquitiesFund67 { get; set; }

        public bool PChoiceEquitiesFund68 { get; set; }

        public bool PChoiceEquitiesFund69 { get; set; }

        public bool PChoiceEquitiesFund70 { get; set; }

        public bool PChoiceEquitiesFund71 { get; set; }

        public bool PChoiceEquitiesFund72 { get; set; }

        public bool PChoiceEquitiesFund73 { get; set; }

        public bool PChoiceEquitiesFund74 { get; set; }

        public bool PChoiceEquitiesFund75 { get; set; }

        public bool PChoiceEquitiesFund76 { get; set; }

        public bool PChoiceEquitiesFund77 { get; set; }

        public bool PChoiceEquitiesFund78 { get; set; }

        public bool PChoiceEquitiesFund79 { get; set; }

        public bool PChoiceEquitiesFund80 { get; set; }

        public bool PChoiceEquitiesFund81 { get; set; }

        public bool PChoiceEquitiesFund82 { get; set; }

        public bool PChoiceEquitiesFund83 { get; set; }

        public bool PChoiceEquitiesFund84 { get; set; }

        public bool PChoiceEquitiesFund85 { get; set; }

        public bool PChoiceEquitiesFund86 { get; set; }

        public bool PChoiceEquitiesFund87 { get; set; }

        public bool PChoiceEquitiesFund88 { get; set; }

        public bool PChoiceEquitiesFund89 { get; set; }

        public bool PChoiceEquitiesFund90 { get; set; }

        public bool PChoiceEquitiesFund91 { get; set; }

        /// <summary>
        /// Bond flags 14 to 19 pair with PChoiceBondsFundValue14 to 19 declared after the equities
        /// values.
        /// </summary>
        public bool PChoiceBondsFund14 { get; set; }

        public bool PChoiceBondsFund15 { get; set; }

        public bool PChoiceBondsFund16 { get; set; }

        public bool PChoiceBondsFund17 { get; set; }

        public bool PChoiceBondsFund18 { get; set; }

        public bool PChoiceBondsFund19 { get; set; }

        /// <summary>
        /// Diversified value strings 25 to 39 sit here, apart from their flags; as with all value
        /// strings, text stays in place when a flag is reset.
        /// </summary>
        public string PChoiceDiversifiedFundValue25 { get; set; }

        public string PChoiceDiversifiedFundValue26 { get; set; }

        public string PChoiceDiversifiedFundValue27 { get; set; }

        public string PChoiceDiversifiedFundValue28 { get; set; }

        public string PChoiceDiversifiedFundValue29 { get; set; }

        public string PChoiceDiversifiedFundValue30 { get; set; }

        public string PChoiceDiversifiedFundValue31 { get; set; }

        public string PChoiceDiversifiedFundValue32 { get; set; }

        public string PChoiceDiversifiedFundValue33 { get; set; }

        public string PChoiceDiversifiedFundValue34 { get; set; }

        public string PChoiceDiversifiedFundValue35 { get; set; }

        public string PChoiceDiversifiedFundValue36 { get; set; }

        public string PChoiceDiversifiedFundValue37 { get; set; }

        public string PChoiceDiversifiedFundValue38 { get; set; }

        public string PChoiceDiversifiedFundValue39 { get; set; }

        public string PChoiceEquitiesFundValue58 { get; set; }

        public string PChoiceEquitiesFundValue59 { get; set; }

        public string PChoiceEquitiesFundValue60 { get; set; }

        public string PChoiceEquitiesFundValue61 { get; set; }

        public string PChoiceEquitiesFundValue62 { get; set; }

        public string PChoiceEquitiesFundValue63 { get; set; }

        public string PChoiceEquitiesFundValue64 { get; set; }

        public string PChoiceEquitiesFundValue65 { get; set; }

        public string PChoiceEquitiesFundValue66 { get; set; }

        public string PChoiceEquitiesFundValue67 { get; set; }

        public string PChoiceEquitiesFundValue68 { get; set; }

        public string PChoiceEquitiesFundValue69 { get; set; }

        public string PChoiceEquitiesFundValue70 { get; set; }

        public string PChoiceEquitiesFundValue71 { get; set; }

        public string PChoiceEquitiesFundValue72 { get; set; }

        public string PChoiceEquitiesFundValue73 { get; set; }

        public string PChoiceEquitiesFundValue74 { get; set; }

        public string PChoiceEquitiesFundValue75 { get; set; }

        public string PChoiceEquitiesFundValue76 { get; set; }

        public string PChoiceEquitiesFundValue77 { get; set; }

        public string PChoiceEquitiesFundValue78 { get; set; }

        public string PChoiceEquitiesFundValue79 { get; set; }

        public string PChoiceEquitiesFundValue80 { get; set; }

        public string PChoiceEquitiesFundValue81 { get; set; }

        public string PChoiceEquitiesFundValue82 { get; set; }

        public string PChoiceEquitiesFundValue83 { get; set; }

        public string PChoiceEquitiesFundValue84 { get; set; }

        public string PChoiceEquitiesFundValue85 { get; set; }

        public string PChoiceEquitiesFundValue86 { get; set; }

        public string PChoiceEquitiesFundValue87 { get; set; }

        public string PChoiceEquitiesFundValue88 { get; set; }

        public string PChoiceEquitiesFundValue89 { get; set; }

        public string PChoiceEquitiesFundValue90 { get; set; }

        public string PChoiceEquitiesFundValue91 { get; set; }

        public string PChoiceBondsFundValue14 { get; set; }

        public string PChoiceBondsFundValue15 { get; set; }

        public string PChoiceBondsFundValue16 { get; set; }

        public string PChoiceBondsFundValue17 { get; set; }

        public string PChoiceBondsFundValue18 { get; set; }

        public string PChoiceBondsFundValue19 { get; set; }

        /// <summary>
        /// Experience is stored as text, so comparing it with a number needs parsing first:
        /// int.TryParse yields 3 for "3" and returns false for null or "three".
        /// </summary>
        public string FASQExperienceYears { get; set; }

        /// <summary>
        /// Five independent flags, so several can be true together; FASQPastInvestmentOtherDetails
        /// keeps its text even if FASQPastInvestmentOther is later set false.
        /// </summary>
        public bool FASQPastInvestmentBonds { get; set; }

        public bool FASQPastInvestmentEquities { get; set; }

        public bool FASQPastInvestmentFunds { get; set; }

        public bool FASQPastInvestmentDerivatives { get; set; }

        public bool FASQPastInvestmentOther { get; set; }

        public string FASQPastInvestmentOtherDetails { get; set; }

        /// <summary>
        /// Questionnaire answers from here are free strings; the setter stores any text, and no
        /// answer is scored or compared in this type.
        /// </summary>
        public string FASQMarketUnderstanding { get; set; }

        public string FASQFinanceEducation { get; set; }

        public string FASQFinanceEducationDetails { get; set; }

        public string FASQNewsFrequency { get; set; }

        public string FASQRiskReturnUnderstanding { get; set; }

        public string FASQBondDefinition { get; set; }

        public string FASQBondCorporateVsGovernment { get; set; }

        public string FASQBondPriceFactors { get; set; }

        public string FASQEquityDefinition { get; set; }

        public string FASQDividendDefinition { get; set; }

        public string FASQMutualFundDefinition { get; set; }

        public string FASQActivePassiveDifference { get; set; }

        public string FASQEtfBenefitsRisks { get; set; }

        public string FASQAlternativeDefinition { get; set; }

        /// <summary>
        /// Three separate flags, so any combination from none to all three can be stored.
        /// </summary>
        public bool FASQAlternativeFeatureLockup { get; set; }

        public bool FASQAlternativeFeatureClawback { get; set; }

        public bool FASQAlternativeFeatureCapitalLoss { get; set; }

        public string FASQDerivativeDefinition { get; set; }

        /// <summary>
        /// Three more independent flags; each true or false value is kept as written, with nothing
        /// here comparing it against an expected answer.
        /// </summary>
        public bool FASQFuturesObligationMargin { get; set; }

        public bool FASQFuturesOptionsRiskFree { get; set; }

        public bool FASQOptionsRightNotObligation { get; set; }

        public string FASQFxForwardDefinition { get; set; }

        public string FASQStructuredProductDefinition { get; set; }

        public string FASQStructuredProductRisks { get; set; }

        public string FASQPrivateEquityRisks { get; set; }

        /// <summary>
        /// Five separate confirmation flags, each starting false; a check that all were given has
        /// to test all five, for example joined with &amp;&amp;.
        /// </summary>
        public bool FASConfirmsProspectusCopy { get; set; }

        public bool FASConfirmsCircularLC261 { get; set; }

        public bool FASConfirmsQualifiedKnowledge { get; set; }

        public bool FASConfirmsNoAdvice { get; set; }

        public bool FASConfirmsNoLiability { get; set; }

        /// <summary>
        /// UsageName through LinkWithCoPolicyholder each come in four positions, unsuffixed to 4th,
        /// held as plain strings.
        /// </summary>
        public string UsageName { get; set; }

        public string UsageName2nd { get; set; }

        public string UsageName3rd { get; set; }

        public string UsageName4th { get; set; }

        public string Gender { get; set; }

        public string Gender2nd { get; set; }

        public string Gender3rd { get; set; }

        public string Gender4th { get; set; }

        public string LinkWithCoPolicyholder { get; set; }

        public string LinkWithCoPolicyholder2nd { get; set; }

        public string LinkWithCoPolicyholder3rd { get; set; }

        public string LinkWithCoPolicyholder4th { get; set; }

        /// <summary>
        /// The LI sets repeat usage name and gender and add telephone, email and occupation, four
        /// positions each; they are distinct from the unprefixed UsageName and Gender properties,
        /// so writing one leaves the other as it was.
        /// </summary>
        public string LIUsageName { get; set; }

        public string LIUsageName2nd { get; set; }

        public string LIUsageName3rd { get; set; }

        public string LIUsageName4th { get; set; }

        public string LIGender { get; set; }

        public string LIGender2nd { get; set; }

        public string LIGender3rd { get; set; }

        public string LIGender4th { get; set; }

        /// <summary>
        /// Telephone numbers are strings, which keeps leading zeros and a plus sign that a numeric
        /// type would drop.
        /// </summary>
        public string LITelephone { get; set; }

        public string LITelephone2nd { get; set; }

        public string LITelephone3rd { get; set; }

        public string LITelephone4th { get; set; }

        public string LIEmail { get; set; }

        public string LIEmail2nd { get; set; }

        public string LIEmail3rd { get; set; }

        public string LIEmail4th { get; set; }

        public string LIOccupation { get; set; }

        public string LIOccupation2nd { get; set; }

        public string LIOccupation3rd { get; set; }

        public string LIOccupation4th { get; set; }

        /// <summary>
        /// Four nationality strings, one per position; the 2nd to 4th stay null unless written.
        /// </summary>
        public string BCFirstBeneficiaryNationality { get; set; }

        public string BCFirstBeneficiaryNationality2nd { get; set; }

        public string BCFirstBeneficiaryNationality3rd { get; set; }

        public string BCFirstBeneficiaryNationality4th { get; set; }

        /// <summary>
        /// A single flag, not repeated per position like the properties above it.
        /// </summary>
        public bool BCChildrenClause { get; set; }
    }
}
