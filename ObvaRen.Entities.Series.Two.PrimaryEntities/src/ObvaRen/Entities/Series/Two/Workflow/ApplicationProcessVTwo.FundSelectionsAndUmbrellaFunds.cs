/*
 * Holds part of the application workflow entity's state as plain public auto-properties, with no
 * methods, validation or links between fields. The members fall into controlling-person tax and
 * nationality data, fund selections (mostly bool flags paired with string values by a shared
 * number suffix), four numbered slots each for beneficial-owner, country-of-birth, umbrella-fund
 * and marital data, and a few process descriptors. Nothing here enforces that a value is set only
 * when its flag is true, so whoever writes a flag must keep its value consistent. Until assigned,
 * a bool reads false and a string reads null.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Third tax-residence slot for the second controlling declarant: country, TIN and a
    /// TIN-unavailable option are three independent strings, so nothing here stops a TIN and an
    /// unavailable option from both being filled.
    /// </summary>
    public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }
    public string SecondControllingDeclarantTINThree { get; set; }
    public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }
    /// <summary>
    /// This one ends in the digit 3 while the declarant fields above end in the word Three, so
    /// searching for one spelling misses the other.
    /// </summary>
    public string BankSecondControllingChoiceReason3 { get; set; }
    /// <summary>
    /// Two nationality and two tax-nationality strings for the first controlling person; no
    /// ordering or distinctness between One and Two is checked.
    /// </summary>
    public string FirstControllingPersonNationalityOne { get; set; }
    public string FirstControllingPersonNationalityTwo { get; set; }
    public string FirstControllingPersonTaxNationalityOne { get; set; }
    public string FirstControllingPersonTaxNationalityTwo { get; set; }
    /// <summary>
    /// Money-market selections: match each flag to its value by the number suffix, not by position,
    /// since MoneyMarketFundValue4 and MoneyMarketFundValue5 come after the suffix-8 pair.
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
    /// Diversified-fund flags and values for suffixes 21 to 24; values 21 and 22 are declared
    /// further down, after the monetary group.
    /// </summary>
    public bool PChoiceDiversifiedFund21 { get; set; }
    public bool PChoiceDiversifiedFund22 { get; set; }
    public bool PChoiceDiversifiedFund23 { get; set; }
    public string PChoiceDiversifiedFundValue23 { get; set; }
    public bool PChoiceDiversifiedFund24 { get; set; }
    public string PChoiceDiversifiedFundValue24 { get; set; }
    /// <summary>
    /// Equities flags 45 to 57 with string values; PChoiceEquitiesFundValue49 appears before
    /// PChoiceEquitiesFund49, and values 45 to 47 sit further down, so rely on suffixes when
    /// pairing.
    /// </summary>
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
    /// Monetary-fund flags and values for suffixes 4 to 8; the flag for 6 comes after the flag for
    /// 8, and values 4 and 5 come later still.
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
    /// Unlike the surrounding fund flags, this name has no PChoice prefix, so code that finds fund
    /// fields by that prefix will not match it.
    /// </summary>
    public bool EquitiesCommoditiesFund12 { get; set; }
    /// <summary>
    /// Internal collective fund entries 31 to 35 are declared as string values only, with no bool
    /// flag in this group.
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue31 { get; set; }
    public string PChoiceInternalCollectiveFundsValue32 { get; set; }
    public string PChoiceInternalCollectiveFundsValue33 { get; set; }
    public string PChoiceInternalCollectiveFundsValue34 { get; set; }
    public string PChoiceInternalCollectiveFundsValue35 { get; set; }
    /// <summary>
    /// Market choice and PH fields: three strings and one bool, where the bool defaults to false
    /// until assigned.
    /// </summary>
    public string SelectedMarket { get; set; }
    public string PHSeeReport { get; set; }
    public string PHUseInformation { get; set; }
    public bool PHReadDeclaration { get; set; }
    /// <summary>
    /// Other-country-of-birth strings for the four owner prefixes FBO, SBO, TBO and FrthBO; the
    /// fourth prefix is FrthBO, not a fourth three-letter form, which matters for name-based
    /// lookups.
    /// </summary>
    public string FBOOtherCountryBirth { get; set; }
    public string SBOOtherCountryBirth { get; set; }
    public string TBOOtherCountryBirth { get; set; }
    public string FrthBOOtherCountryBirth { get; set; }
    /// <summary>
    /// Grid of legal-representative types: four owner prefixes times First to Fourth gives 16
    /// independent strings, for example SBOThirdLegalRepresentativeType for the second prefix's
    /// third representative.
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
    /// Country of birth per slot; the first slot has no suffix, then 2nd, 3rd and 4th, the same
    /// numbering used by the umbrella-fund and marital groups below.
    /// </summary>
    public string CountryOfBirth { get; set; }
    public string CountryOfBirth2nd { get; set; }
    public string CountryOfBirth3rd { get; set; }
    public string CountryOfBirth4th { get; set; }
    /// <summary>
    /// Umbrella-fund data: four slots of four strings each, 16 in total, with the first slot
    /// unsuffixed; for slot 3 the set is UmbrellaFunds3rd, UmbrellaFundsInstruction3rd,
    /// UmbrellaFundsInstructionPerson3rd and UmbrellaFundsInstructionFullName3rd.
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
    /// Stored as a string; this class does no parsing or totalling, so number format and any sum
    /// are the concern of whoever sets it.
    /// </summary>
    public string TotalEstateSecuritiesValue { get; set; }
    /// <summary>
    /// Marital regime for the four slots, first unsuffixed.
    /// </summary>
    public string MaritalRegime { get; set; }
    public string MaritalRegime2nd { get; set; }
    public string MaritalRegime3rd { get; set; }
    public string MaritalRegime4th { get; set; }
    /// <summary>
    /// Correspondence-address variants for the same four slots, declared from 4th down to the
    /// unsuffixed first.
    /// </summary>
    public string CorrespondenceAddressMaritalRegime4th { get; set; }
    public string CorrespondenceAddressMaritalRegime3rd { get; set; }
    public string CorrespondenceAddressMaritalRegime2nd { get; set; }
    public string CorrespondenceAddressMaritalRegime { get; set; }
    /// <summary>
    /// Profile and process descriptors, all free strings with no format rule at this level.
    /// </summary>
    public string InvestorProfile { get; set; }
    public string ProcessCreatorOrganizationName { get; set; }
    public string ProcessPathDefinedId { get; set; }
    /// <summary>
    /// Diversified-fund flags 26 to 39 give 14 bools; their values below run from 25 to 39, 15
    /// strings.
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
    /// Equities flags 58 to 91 give 34 bools, matched one-for-one by suffix with the 34 value
    /// strings that follow the diversified values.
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
    /// Bond-fund flags 14 to 19, six bools matched by suffix with the six value strings at the end
    /// of the class.
    /// </summary>
    public bool PChoiceBondsFund14 { get; set; }
    public bool PChoiceBondsFund15 { get; set; }
    public bool PChoiceBondsFund16 { get; set; }
    public bool PChoiceBondsFund17 { get; set; }
    public bool PChoiceBondsFund18 { get; set; }
    public bool PChoiceBondsFund19 { get; set; }
    /// <summary>
    /// Diversified-fund values 25 to 39; a value may be set while its flag is false, since no
    /// setter checks the pair.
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
    /// <summary>
    /// Equities values 58 to 91, one string per flag suffix; an unset value is null, not an empty
    /// string.
    /// </summary>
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
    /// <summary>
    /// Bond-fund values 14 to 19; like every other member here, plain storage with no conversion on
    /// get or set.
    /// </summary>
    public string PChoiceBondsFundValue14 { get; set; }
    public string PChoiceBondsFundValue15 { get; set; }
    public string PChoiceBondsFundValue16 { get; set; }
    public string PChoiceBondsFundValue17 { get; set; }
    public string PChoiceBondsFundValue18 { get; set; }
    public string PChoiceBondsFundValue19 { get; set; }
}
