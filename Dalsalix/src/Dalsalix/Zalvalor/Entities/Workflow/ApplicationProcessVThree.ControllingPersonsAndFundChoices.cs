/*
 * Declares a large block of plain auto-properties on the ApplicationProcessVThree workflow entity:
 * percentage bounds per asset category, controlling-person and tax-residence details, tax-status
 * answers, fund selections, beneficial-owner representative types, umbrella-fund instructions,
 * marital regimes and questionnaire answers. There are no methods, so there is no call order and
 * no validation; every setter stores what it is given and every getter returns it. Related values
 * form parallel series, told apart only by their names. The series use an ordinal suffix (none,
 * 2nd, 3rd, 4th), a numbered slot (One, Two, Three), or a number shared between a bool flag and a
 * string Value. Nothing keeps the members of a series consistent with each other. Percentages,
 * amounts and year counts are held as strings, and nothing here parses or range-checks them.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow;

public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
{
        /// <summary>
        /// Each percentage bound is a string, not a number. Nothing in this class parses it, checks
        /// that it lies between 0 and 100, or checks that a Min does not exceed its matching Max.
        /// So text such as "abc", an empty string or null is stored as given. The 2nd-suffix bounds
        /// close here with crypto and the two structured categories.
        /// </summary>
        public string PCCryptoFundMaxPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// Guaranteed and non-guaranteed structured products each have their own Min and Max,
        /// giving four separate strings per ordinal; a value in one pair says nothing about the
        /// other.
        /// </summary>
        public string PCStructuredGuaranteedMinPercentageSpecialised2nd { get; set; }

        public string PCStructuredGuaranteedMaxPercentageSpecialised2nd { get; set; }

        public string PCStructuredNonGuaranteedMinPercentageSpecialised2nd { get; set; }

        public string PCStructuredNonGuaranteedMaxPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// The 3rd set covers thirteen asset categories, each with a Min and a Max, so 26 strings
        /// in all. They share only a name pattern with the other ordinals, so a value written to a
        /// 3rd bound never shows up in the 2nd or 4th one.
        /// </summary>
        public string PCBondMinPercentageSpecialised3rd { get; set; }

        public string PCBondMaxPercentageSpecialised3rd { get; set; }

        public string PCEquitiesMinPercentageSpecialised3rd { get; set; }

        public string PCEquitiesMaxPercentageSpecialised3rd { get; set; }

        public string PCBondsFundMinPercentageSpecialised3rd { get; set; }

        public string PCBondsFundMaxPercentageSpecialised3rd { get; set; }

        public string PCEquityFundMinPercentageSpecialised3rd { get; set; }

        public string PCEquityFundMaxPercentageSpecialised3rd { get; set; }

        public string PCMoneyMarketFundMinPercentageSpecialised3rd { get; set; }

        public string PCMoneyMarketFundMaxPercentageSpecialised3rd { get; set; }

        public string PCHedgeFundMinPercentageSpecialised3rd { get; set; }

        public string PCHedgeFundMaxPercentageSpecialised3rd { get; set; }

        public string PCCommodityFundMinPercentageSpecialised3rd { get; set; }

        public string PCCommodityFundMaxPercentageSpecialised3rd { get; set; }

        public string PCPrivateEquityFundMinPercentageSpecialised3rd { get; set; }

        public string PCPrivateEquityFundMaxPercentageSpecialised3rd { get; set; }

        public string PCRealStateFundMinPercentageSpecialised3rd { get; set; }

        public string PCRealStateFundMaxPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// Cash has Min and Max bounds just like the fund categories. Nothing here makes the Min
        /// values of the thirteen categories sum to at most 100, or the Max values to at least 100.
        /// </summary>
        public string PCCashMinPercentageSpecialised3rd { get; set; }

        public string PCCashMaxPercentageSpecialised3rd { get; set; }

        public string PCCryptoFundMinPercentageSpecialised3rd { get; set; }

        public string PCCryptoFundMaxPercentageSpecialised3rd { get; set; }

        public string PCStructuredGuaranteedMinPercentageSpecialised3rd { get; set; }

        public string PCStructuredGuaranteedMaxPercentageSpecialised3rd { get; set; }

        public string PCStructuredNonGuaranteedMinPercentageSpecialised3rd { get; set; }

        public string PCStructuredNonGuaranteedMaxPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// The 4th set repeats the 3rd set's categories in the same order, again 26 independent
        /// strings.
        /// </summary>
        public string PCBondMinPercentageSpecialised4th { get; set; }

        public string PCBondMaxPercentageSpecialised4th { get; set; }

        public string PCEquitiesMinPercentageSpecialised4th { get; set; }

        public string PCEquitiesMaxPercentageSpecialised4th { get; set; }

        public string PCBondsFundMinPercentageSpecialised4th { get; set; }

        public string PCBondsFundMaxPercentageSpecialised4th { get; set; }

        public string PCEquityFundMinPercentageSpecialised4th { get; set; }

        public string PCEquityFundMaxPercentageSpecialised4th { get; set; }

        public string PCMoneyMarketFundMinPercentageSpecialised4th { get; set; }

        public string PCMoneyMarketFundMaxPercentageSpecialised4th { get; set; }

        public string PCHedgeFundMinPercentageSpecialised4th { get; set; }

        public string PCHedgeFundMaxPercentageSpecialised4th { get; set; }

        public string PCCommodityFundMinPercentageSpecialised4th { get; set; }

        public string PCCommodityFundMaxPercentageSpecialised4th { get; set; }

        public string PCPrivateEquityFundMinPercentageSpecialised4th { get; set; }

        public string PCPrivateEquityFundMaxPercentageSpecialised4th { get; set; }

        public string PCRealStateFundMinPercentageSpecialised4th { get; set; }

        public string PCRealStateFundMaxPercentageSpecialised4th { get; set; }

        public string PCCashMinPercentageSpecialised4th { get; set; }

        public string PCCashMaxPercentageSpecialised4th { get; set; }

        public string PCCryptoFundMinPercentageSpecialised4th { get; set; }

        public string PCCryptoFundMaxPercentageSpecialised4th { get; set; }

        public string PCStructuredGuaranteedMinPercentageSpecialised4th { get; set; }

        public string PCStructuredGuaranteedMaxPercentageSpecialised4th { get; set; }

        public string PCStructuredNonGuaranteedMinPercentageSpecialised4th { get; set; }

        public string PCStructuredNonGuaranteedMaxPercentageSpecialised4th { get; set; }

        /// <summary>
        /// PhTableSelf follows the unsuffixed, 2nd, 3rd, 4th pattern, with one free-text string per
        /// ordinal.
        /// </summary>
        public string PhTableSelf { get; set; }

        public string PhTableSelf2nd { get; set; }

        public string PhTableSelf3rd { get; set; }

        public string PhTableSelf4th { get; set; }

        /// <summary>
        /// These three status fields, and the ActiveNfe, EstablishedSecurityMarket and PassiveNfe
        /// fields below, are strings rather than enums or bools. Any text, an empty string or null
        /// is accepted, and no set of allowed values is defined here.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }

        public string CrsOrAeolFinancialInstitutionStatus { get; set; }

        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }

        /// <summary>
        /// ActiveNfe and PassiveNfe are independent strings, so nothing stops both from holding a
        /// value at the same time.
        /// </summary>
        public string ActiveNfe { get; set; }

        public string EstablishedSecurityMarket { get; set; }

        public string PassiveNfe { get; set; }

        /// <summary>
        /// The first controlling person's name, birth place, address parts and country are strings;
        /// only the date of birth is a DateTime.
        /// </summary>
        public string FirstControllingPersonFamilyName { get; set; }

        public string FirstControllingPersonFirstName { get; set; }

        /// <summary>
        /// DateTime is a value type, so a birth date that was never assigned reads as
        /// DateTime.MinValue, not null. Telling "not entered" apart from a real date means
        /// comparing against that value. The same holds for the second controlling person's date of
        /// birth.
        /// </summary>
        public DateTime FirstControllingPersonDateOfBirth { get; set; }

        public string FirstControllingPersonPlaceOfBirth { get; set; }

        public string FirstControllingPersonAddress { get; set; }

        public string FirstControllingPersonCityOrTown { get; set; }

        public string FirstControllingPersonPostalCode { get; set; }

        public string FirstControllingPersonCountry { get; set; }

        /// <summary>
        /// Legal, Trust and Other are three separate bools, all false by default. Nothing here
        /// makes them mutually exclusive: zero, one or all three can be true at once. A rule of
        /// exactly one is not kept by these properties.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }

        public bool IsFirstControllingPersonTrust { get; set; }

        public bool IsFirstControllingPersonOther { get; set; }

        /// <summary>
        /// AnotherControllingPerson is a string, not a bool, so it can be null or any text. The
        /// second controlling person's fields below are stored whatever it holds.
        /// </summary>
        public string AnotherControllingPerson { get; set; }

        /// <summary>
        /// The second controlling person mirrors the first. Here PostalCode is declared before
        /// CityOrTown, which changes nothing, because the properties are read and written by name.
        /// </summary>
        public string SecondControllingPersonFamilyName { get; set; }

        public string SecondControllingPersonFirstName { get; set; }

        public DateTime SecondControllingPersonDateOfBirth { get; set; }

        public string SecondControllingPersonPlaceOfBirth { get; set; }

        public string SecondControllingPersonAddress { get; set; }

        public string SecondControllingPersonPostalCode { get; set; }

        public string SecondControllingPersonCityOrTown { get; set; }

        public string SecondControllingPersonCountry { get; set; }

        public bool IsSecondControllingPersonLegal { get; set; }

        public bool IsSecondControllingPersonTrust { get; set; }

        public bool IsSecondControllingPersonOther { get; set; }

        /// <summary>
        /// IsTaxationPageChecked and IsTaxationPageCheckedNew are two independent bools. Setting
        /// one leaves the other as it was, so code reading the page state has to use the one it
        /// means.
        /// </summary>
        public bool IsTaxationPageChecked { get; set; }

        /// <summary>
        /// FatcaEntityClassification is free text. The status bools and GIIN strings that follow
        /// are not derived from it and are not cleared when it changes.
        /// </summary>
        public string FatcaEntityClassification { get; set; }

        /// <summary>
        /// Most statuses in this group are bools, each paired with a GIIN string. The GIIN is kept
        /// whether or not its status is true, so a number can stay stored after the status is set
        /// to false.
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
        /// Unlike its neighbours, ParticipatingForeignFinancialInstitutionStatus is a string. It
        /// can be null or hold any text instead of just true or false.
        /// </summary>
        public string ParticipatingForeignFinancialInstitutionStatus { get; set; }

        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }

        /// <summary>
        /// Each controlling person has LegalPerson, LegalArrangementTrust and LegalArrangementOther
        /// strings next to the Is...Legal, Is...Trust and Is...Other bools. They are separate
        /// properties, so a flag being false does not empty its string.
        /// </summary>
        public string FirstControllingPersonLegalPerson { get; set; }

        public string FirstControllingPersonLegalArrangementTrust { get; set; }

        public string FirstControllingPersonLegalArrangementOther { get; set; }

        public string SecondControllingPersonLegalPerson { get; set; }

        public string SecondControllingPersonLegalArrangementTrust { get; set; }

        public string SecondControllingPersonLegalArrangementOther { get; set; }

        /// <summary>
        /// TinInputField is a single string whose name ties it to neither controlling person nor
        /// any numbered tax-residence slot.
        /// </summary>
        public string TinInputField { get; set; }

        /// <summary>
        /// The first controlling person's tax residence uses three numbered slots, One, Two and
        /// Three. Each slot has a country, a TIN, a TIN-unavailable option and a reason. The reason
        /// for slot One is the unsuffixed BankControllingChoiceReason; slots Two and Three use the
        /// suffixes 2 and 3.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }

        public string FirstControllingDeclarantTINOne { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }

        public string BankControllingChoiceReason { get; set; }

        /// <summary>
        /// A single confirmation bool is declared for the first controlling person, next to slot
        /// One. It defaults to false and is independent of every TIN string.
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
        /// The second controlling person repeats the three-slot layout with the Second prefix.
        /// BankSecondControllingChoiceReason, then the same name with 2 and 3, serve as the reasons
        /// for slots One, Two and Three.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }

        public string SecondControllingDeclarantTINOne { get; set; }

        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }

        public string BankSecondControllingChoiceReason { get; set; }

        /// <summary>
        /// Like the first person's confirmation, this is one bool declared beside slot One, false
        /// until set.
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
        /// Nationality and tax nationality for the first controlling person each get two string
        /// slots, One and Two.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }

        public string FirstControllingPersonNationalityTwo { get; set; }

        public string FirstControllingPersonTaxNationalityOne { get; set; }

        public string FirstControllingPersonTaxNationalityTwo { get; set; }

        /// <summary>
        /// MoneyMarketFund4 to 8 are bool flags, each matched by number to a MoneyMarketFundValue
        /// string. The link is by name alone, so a Value can hold text while its flag is false.
        /// Value4 and Value5 are declared after the others.
        /// </summary>
        public bool MoneyMarketFund4 { get; set; }

        public bool MoneyMarketFund5 { get; set; }

        public bool MoneyMarketFund6 { get; set; }

        public string MoneyMarketFundValue6 { get; set; }

        public bool MoneyMarketFund7 { get; set; }

        public string MoneyMarketFundValue7 { get; set; }

        public bool MoneyMarketFund8 { get; set; }

        public string MoneyMarketFundValue8 { get; set; }

        public string MoneyMarketFundValue4 { get; set; }

        public string MoneyMarketFundValue5 { get; set; }

        /// <summary>
        /// The PChoice families (Diversified, Equities, Monetary, Bonds) use the same
        /// flag-plus-Value pattern keyed by number. Declaration order does not follow the numbers:
        /// Value49 comes before Fund49, and Fund6 comes after Value8. Find an entry by name, not by
        /// position, when adding or changing one.
        /// </summary>
        public bool PChoiceDiversifiedFund21 { get; set; }

        public bool PChoiceDiversifiedFund22 { get; set; }

        public bool PChoiceDiversifiedFund23 { get; set; }

        public string PChoiceDiversifiedFundValue23 { get; set; }

        public bool PChoiceDiversifiedFund24 { get; set; }

        public string PChoiceDiversifiedFundValue24 { get; set; }

        public bool PChoiceEquitiesFund45 { get; set; }

        public bool PChoiceEquitiesFund46 { get; set; }

        public bool PChoiceEquitiesFund47 { get; set; }

        public bool PChoiceEquitiesFund48 { get; set; }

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
        /// PChoiceMonetaryFund4 to 8 are separate properties from MoneyMarketFund4 to 8 above. The
        /// shared numbers do not link them, and writing one family leaves the other unchanged.
        /// </summary>
        public bool PChoiceMonetaryFund4 { get; set; }

        public bool PChoiceMonetaryFund5 { get; set; }

        public string PChoiceMonetaryFundValue6 { get; set; }

        public bool PChoiceMonetaryFund7 { get; set; }

        public string PChoiceMonetaryFundValue7 { get; set; }

        public bool PChoiceMonetaryFund8 { get; set; }

        public string PChoiceMonetaryFundValue8 { get; set; }

        public bool PChoiceMonetaryFund6 { get; set; }

        public string PChoiceDiversifiedFundValue21 { get; set; }

        public string PChoiceDiversifiedFundValue22 { get; set; }

        public string PChoiceEquitiesFundValue45 { get; set; }

        public string PChoiceEquitiesFundValue46 { get; set; }

        public string PChoiceEquitiesFundValue47 { get; set; }

        public string PChoiceMonetaryFundValue4 { get; set; }

        public string PChoiceMonetaryFundValue5 { get; set; }

        /// <summary>
        /// EquitiesCommoditiesFund12 is a lone bool outside the PChoice naming, with no Value
        /// string beside it.
        /// </summary>
        public bool EquitiesCommoditiesFund12 { get; set; }

        /// <summary>
        /// PChoiceInternalCollectiveFundsValue31 to 35 are value strings declared without matching
        /// flags beside them.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue31 { get; set; }

        public string PChoiceInternalCollectiveFundsValue32 { get; set; }

        public string PChoiceInternalCollectiveFundsValue33 { get; set; }

        public string PChoiceInternalCollectiveFundsValue34 { get; set; }

        public string PChoiceInternalCollectiveFundsValue35 { get; set; }

        /// <summary>
        /// SelectedMarket, PHSeeReport and PHUseInformation are plain strings. PHReadDeclaration is
        /// a bool and stays false until it is set.
        /// </summary>
        public string SelectedMarket { get; set; }

        public string PHSeeReport { get; set; }

        public string PHUseInformation { get; set; }

        public bool PHReadDeclaration { get; set; }

        /// <summary>
        /// FBO, SBO, TBO and FrthBO are the four prefixes of one series. Each has an
        /// OtherCountryBirth string and, further down, First to Fourth LegalRepresentativeType
        /// strings. That makes a 4 by 4 grid of 16 independent fields.
        /// </summary>
        public string FBOOtherCountryBirth { get; set; }

        public string SBOOtherCountryBirth { get; set; }

        public string TBOOtherCountryBirth { get; set; }

        public string FrthBOOtherCountryBirth { get; set; }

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
        /// CountryOfBirth uses the ordinal-suffix pattern (none, 2nd, 3rd, 4th), not the FBO-style
        /// prefixes, so the two series share no properties.
        /// </summary>
        public string CountryOfBirth { get; set; }

        public string CountryOfBirth2nd { get; set; }

        public string CountryOfBirth3rd { get; set; }

        public string CountryOfBirth4th { get; set; }

        /// <summary>
        /// Each ordinal has four umbrella-fund strings: the fund, an instruction, an instruction
        /// person and a full name. That is 16 strings in all, each stored as given.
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
        /// TotalEstateSecuritiesValue holds an amount as text, so no numeric format, currency or
        /// sign is enforced here.
        /// </summary>
        public string TotalEstateSecuritiesValue { get; set; }

        /// <summary>
        /// MaritalRegime and CorrespondenceAddressMaritalRegime each cover four ordinals. The
        /// correspondence ones are declared from 4th down to unsuffixed, which has no effect
        /// because the properties are used by name.
        /// </summary>
        public string MaritalRegime { get; set; }

        public string MaritalRegime2nd { get; set; }

        public string MaritalRegime3rd { get; set; }

        public string MaritalRegime4th { get; set; }

        public string CorrespondenceAddressMaritalRegime4th { get; set; }

        public string CorrespondenceAddressMaritalRegime3rd { get; set; }

        public string CorrespondenceAddressMaritalRegime2nd { get; set; }

        public string CorrespondenceAddressMaritalRegime { get; set; }

        /// <summary>
        /// InvestorProfile, ProcessCreatorOrganizationName and ProcessPathDefinedId are free
        /// strings. ProcessPathDefinedId is text rather than a numeric or Guid type, so its format
        /// is not checked.
        /// </summary>
        public string InvestorProfile { get; set; }

        public string ProcessCreatorOrganizationName { get; set; }

        public string ProcessPathDefinedId { get; set; }

        /// <summary>
        /// The next flags are Diversified 26 to 39, Equities 58 to 91 and Bonds 14 to 19. Their
        /// Value strings are grouped after all the flags rather than placed beside each one.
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

        public bool PChoiceBondsFund14 { get; set; }

        public bool PChoiceBondsFund15 { get; set; }

        public bool PChoiceBondsFund16 { get; set; }

        public bool PChoiceBondsFund17 { get; set; }

        public bool PChoiceBondsFund18 { get; set; }

        public bool PChoiceBondsFund19 { get; set; }

        /// <summary>
        /// These are the Value strings for the flags above, in the same family order. The
        /// Diversified values start at 25, one number lower than the first flag in this run.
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
        /// The FASQ answers repeat per ordinal. ExperienceYears is text: five years is stored as
        /// "5", and nothing rejects non-numeric or negative input.
        /// </summary>
        public string FASQExperienceYears { get; set; }

        public string FASQExperienceYears2nd { get; set; }

        public string FASQExperienceYears3rd { get; set; }

        public string FASQExperienceYears4th { get; set; }

        /// <summary>
        /// Past-investment answers are five bool categories (Bonds, Equities, Funds, Derivatives,
        /// Other) for each of four ordinals, 20 flags in all. All start false, and any number of
        /// them can be true together.
        /// </summary>
        public bool FASQPastInvestmentBonds { get; set; }

        public bool FASQPastInvestmentBonds2nd { get; set; }

        public bool FASQPastInvestmentBonds3rd { get; set; }

        public bool FASQPastInvestmentBonds4th { get; set; }

        public bool FASQPastInvestmentEquities { get; set; }

        public bool FASQPastInvestmentEquities2nd { get; set; }

        public bool FASQPastInvestmentEquities3rd { get; set; }

        public bool FASQPastInvestmentEquities4th { get; set; }

        public bool FASQPastInvestmentFunds { get; set; }

        public bool FASQPastInvestmentFunds2nd { get; set; }

        public bool FASQPastInvestmentFunds3rd { get; set; }

        public bool FASQPastInvestmentFunds4th { get; set; }

        public bool FASQPastInvestmentDerivatives { get; set; }

        public bool FASQPastInvestmentDerivatives2nd { get; set; }

        public bool FASQPastInvestmentDerivatives3rd { get; set; }

        public bool FASQPastInvestmentDerivatives4th { get; set; }

        public bool FASQPastInvestmentOther { get; set; }

        public bool FASQPastInvestmentOther2nd { get; set; }

        public bool FASQPastInvestmentOther3rd { get; set; }

        public bool FASQPastInvestmentOther4th { get; set; }

        /// <summary>
        /// The OtherDetails strings are kept apart from the FASQPastInvestmentOther flags, so
        /// details can stay stored while the matching flag is false.
        /// </summary>
        public string FASQPastInvestmentOtherDetails { get; set; }

        public string FASQPastInvestmentOtherDetails2nd { get; set; }

        public string FASQPastInvestmentOtherDetails3rd { get; set; }

        public string FASQPastInvestmentOtherDetails4th { get; set; }

        /// <summary>
        /// MarketUnderstanding is a string for each of the four ordinals; no scale or set of
        /// allowed answers is defined here.
        /// </summary>
        public string FASQMarketUnderstanding { get; set; }

        public string FASQMarketUnderstanding2nd { get; set; }

        public string FASQMarketUnderstanding3rd { get; set; }

        public string FASQMarketUnderstanding4th { get; set; }

        /// <summary>
        /// FinanceEducation is text, declared with unsuffixed, 2nd and 3rd ordinals, and is stored
        /// exactly as given like the other FASQ answers.
        /// </summary>
        public string FASQFinanceEducation { get; set; }

        public string FASQFinanceEducation2nd { get; set; }

        public string FASQFinanceEducation3rd { get; set; }
}
