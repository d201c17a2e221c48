/*
 * Holds the state of one workflow record as a single flat MongoDB document made only of public
 * auto-properties of type string, bool, bool?, int and one double. There are no methods,
 * constructors or checks, so values can be set in any order and nothing is derived from anything
 * else. The BSON driver fills and writes it by matching element names to property names. Most
 * sections exist once unsuffixed for the first entry and again with 2nd, 3rd and 4th suffixes,
 * while fund choices, ISIN rows and fund slots are numbered properties rather than collections, so
 * any rule linking fields is kept by calling code.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Because of this attribute, stored documents that carry fields not declared here still load,
    /// and those fields are silently dropped. A renamed or removed property therefore never raises
    /// an error when read; its stored value simply stops appearing and is lost on the next save.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Switch : EntityBase, IWorkflowEntity
    {

        /// <summary>
        /// Amounts and percentages across this class are kept as strings, so nothing here checks
        /// that they are numeric or within 0 to 100. Any range rule has to be enforced where the
        /// values are entered or read.
        /// </summary>
        public string AmountOrPercent { get; set; }

        /// <summary>
        /// Named to match the FundDedicated flag further down, yet the two are separate properties.
        /// A filled value can sit beside a flag that reads false, and both are saved exactly as
        /// set. Code that switches this group off has to clear this string itself if it should not
        /// survive the next save.
        /// </summary>
        public string DedicatedFundAmountOrPercent { get; set; }

        /// <summary>
        /// The external-and-internal group is spread over this string, the FundExternalInternal and
        /// PAExternalAndInternalFundStatus flags, and ExternalAndInternalFundValue,
        /// ExternalAndInternalFundAmountValue and ExternalAndInternalFundPercentValue. Writing any
        /// one of them leaves the others untouched, so a change of mode must rewrite the related
        /// fields in the same update or the stored document will hold values from both modes.
        /// </summary>
        public string ExternalAndInternalFundAmountOrPercent { get; set; }

        /// <summary>
        /// Like the two mode strings above, no set of allowed values is declared, so readers
        /// compare against whatever text the workflow writes and must treat null, which an older
        /// document yields, as not chosen. It pairs by name with FundEvbeRo and
        /// EvbeRoEuroSecureValue, but nothing here links the three.
        /// </summary>
        public string EvbeRoEuroSecureAmountOrPercent { get; set; }

        /// <summary>
        /// Null when a document lacks this element, just like every other string property here.
        /// Readers must handle null as well as empty.
        /// </summary>
        public string ContractNumber { get; set; }

        /// <summary>
        /// A policyholder is three strings: salutation, name or corporate name, and first name. The
        /// first and second trios are declared here; the third and fourth come much later beside
        /// the SwitchAddThirdPolicyholder and SwitchAddFourthPolicyholder strings, so code handling
        /// holders by index has to reach into both places.
        /// </summary>
        public string FirstPolicyholderSalutation { get; set; }

        /// <summary>
        /// One property holds either a person's surname or a company name, and this class keeps no
        /// marker of which it is, so layout choices for letters or labels cannot be taken from this
        /// value alone.
        /// </summary>
        public string FirstPolicyholderNameOrCorporateName { get; set; }

        /// <summary>
        /// Can be null or empty, since nothing requires it. When building a display name, join only
        /// the non-empty parts: string.Join(" ", "A", null, "B") returns "A  B" with two spaces,
        /// because Join turns a null element into an empty string rather than skipping it.
        /// </summary>
        public string FirstPolicyholderFirstName { get; set; }

        /// <summary>
        /// Second-holder strings are stored whether or not SwitchAddSecondPolicyholder marks a
        /// second holder as added. No link exists between them here, so turning the add marker off
        /// leaves any names already entered in the saved document until something blanks them.
        /// </summary>
        public string SecondPolicyholderSalutation { get; set; }

        public string SecondPolicyholderNameOrCorporateName { get; set; }

        public string SecondPolicyholderFirstName { get; set; }

        /// <summary>
        /// The four target-fund slots (One to Four) each hold a name, a currency, a code and an
        /// amount or percentage. A slot counts as unused only by convention, since nothing here
        /// ties the four fields together.
        /// </summary>
        public string FundNameOne { get; set; }

        /// <summary>
        /// Currency of target slot one as free text. No code list, length or case rule applies, so
        /// comparisons have to settle on trimming and case handling themselves; "eur " and "EUR"
        /// are different strings to an ordinal comparison.
        /// </summary>
        public string CurrencyOne { get; set; }

        /// <summary>
        /// Fund code of slot one, stored as given. The SRIS-prefixed fields later repeat the same
        /// four-slot layout of name, currency, code and amount; the two sets are separate elements
        /// and never share values.
        /// </summary>
        public string CodeOne { get; set; }

        /// <summary>
        /// No per-slot amount-or-percent marker exists beside this value. The only mode string in
        /// this group is AmountOrPercent, so the unit of this number has to come from there or from
        /// the caller's context.
        /// </summary>
        public string AmountOrPercentOne { get; set; }

        /// <summary>
        /// Slots are independent, so slot two can be filled while slot one is empty. A reader that
        /// stops at the first empty FundName misses later filled slots; checking all four in turn
        /// avoids that.
        /// </summary>
        public string FundNameTwo { get; set; }

        public string CurrencyTwo { get; set; }

        public string CodeTwo { get; set; }

        public string AmountOrPercentTwo { get; set; }

        public string FundNameThree { get; set; }

        public string CurrencyThree { get; set; }

        public string CodeThree { get; set; }

        public string AmountOrPercentThree { get; set; }

        public string FundNameFour { get; set; }

        public string CurrencyFour { get; set; }

        public string CodeFour { get; set; }

        /// <summary>
        /// Summing the four slot values needs a parse of each string. For "40", "35", null and "25"
        /// the total reaches 100 only if null counts as zero. Text written with a comma decimal
        /// separator can yield a different number under a different culture, so fix the culture
        /// when parsing.
        /// </summary>
        public string AmountOrPercentFour { get; set; }

        /// <summary>
        /// Free text with no fixed list of values in this class. AmountOrPercentReinvestment,
        /// declared near the end, is a separate string that this property neither reads nor
        /// updates.
        /// </summary>
        public string ReinvestmentType { get; set; }

        /// <summary>
        /// Four ordinal dedicated-fund values. FirstDedicatedFundAmountValue and
        /// FirstDedicatedFundPercentValue further down hold the same ordinal split into amount and
        /// percent, and PAFirstDedicatedFundPercentValue is yet another element; none of them is
        /// derived from the others, so they can disagree.
        /// </summary>
        public string FirstDedicatedFundValue { get; set; }

        public string SecondDedicatedFundValue { get; set; }

        public string ThirdDedicatedFundValue { get; set; }

        public string FourthDedicatedFundValue { get; set; }

        /// <summary>
        /// Value strings for the external-and-internal and EvbeRo groups. Both null and empty text
        /// can arrive here, so a check for no value should use string.IsNullOrEmpty rather than a
        /// null test alone.
        /// </summary>
        public string ExternalAndInternalFundValue { get; set; }

        public string EvbeRoEuroSecureValue { get; set; }

        /// <summary>
        /// Held as text for the first entry, with 2nd, 3rd and 4th copies after it. Adding the four
        /// totals means parsing each one and choosing what a null or non-numeric value contributes
        /// to the sum.
        /// </summary>
        public string TotalEstateSecuritiesValue { get; set; }

        /// <summary>
        /// Entry suffixes follow one rule across the class: the first entry has no suffix, then
        /// "2nd", "3rd" and "4th". A helper mapping index to suffix therefore turns 1 into "", 2
        /// into "2nd" and 4 into "4th", giving TotalEstateSecuritiesValue4th for index 4.
        /// </summary>
        public string TotalEstateSecuritiesValue2nd { get; set; }

        public string TotalEstateSecuritiesValue3rd { get; set; }

        public string TotalEstateSecuritiesValue4th { get; set; }

        /// <summary>
        /// Non-nullable flags read as false when the element is missing from a stored document. As
        /// a result, "not answered" and "answered no" look the same for these.
        /// </summary>
        public bool FundDedicated { get; set; }

        /// <summary>
        /// Each fund-group flag reads false on a document written before the flag existed, so such
        /// a document looks as if the group was not chosen even when its amount strings are filled.
        /// </summary>
        public bool FundExternalInternal { get; set; }

        public bool FundEvbeRo { get; set; }

        /// <summary>
        /// False on a new instance and on a document without this element. This class never sets
        /// it, so whatever marks the record finished must assign it explicitly before saving, and
        /// nothing here stops it from being set back to false.
        /// </summary>
        public bool Completed { get; set; }

        /// <summary>
        /// These two flags open the first entry's PA block. Their 2nd, 3rd and 4th copies are
        /// declared together after the insurer blocks, so any field added here needs three matching
        /// additions there to keep the entries aligned.
        /// </summary>
        public bool PAPoderRealizerSpain { get; set; }

        public bool PAWaiveForeignSpain { get; set; }

        /// <summary>
        /// A separate element from FirstDedicatedFundPercentValue declared further down. Writing
        /// one leaves the other as it was, so code must agree on which of the two it reads.
        /// </summary>
        public string PAFirstDedicatedFundPercentValue { get; set; }

        /// <summary>
        /// A plain bool next to the strings that describe a financial manager. Changing it does not
        /// clear those strings, so a document can hold both this flag and a filled manager address
        /// at the same time.
        /// </summary>
        public bool PASelfManagementPolicyHolder { get; set; }

        /// <summary>
        /// Addresses are split into name, street-and-number, postcode-and-town and country strings,
        /// so postcode and town travel together in one value and any split of them has to parse
        /// that text.
        /// </summary>
        public string PAFinancialManagerName { get; set; }

        public string PAFinancialManagerStreetNameAndNumber { get; set; }

        public string PAFinancialManagerPostCodeAndTown { get; set; }

        /// <summary>
        /// Element names are case-sensitive, so PAcountry matches only a stored element spelt with
        /// the lower-case c; a document holding PACountry would leave it null. PAOtherCountry is
        /// independent and keeps its value when PAcountry changes.
        /// </summary>
        public string PAcountry { get; set; }

        public string PAOtherCountry { get; set; }

        public string PAFinancialManagerContactPersonName { get; set; }

        public string PAFinancialManagerContactPersonFirstName { get; set; }

        /// <summary>
        /// Keep this exact spelling: it is the stored element name, and a property renamed to
        /// another spelling would read false on every existing document.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; }

        /// <summary>
        /// Telephone, mobile, email and fax are unchecked strings, so prefixes, spaces and
        /// extensions pass through as typed and any format rule belongs to the code that collects
        /// them.
        /// </summary>
        public string PAFinancialManagerContactPersonTelephone { get; set; }

        /// <summary>
        /// A separate bool placed between the telephone and mobile strings. Clearing the telephone
        /// text does not reset it, and setting it does not blank the text.
        /// </summary>
        public bool IsContractTelephoneAvailable { get; set; }

        public string PAFinancialManagerContactPersonMobile { get; set; }

        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }

        public string PAFinancialManagerContactPersonEmail { get; set; }

        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }

        public string PAFinancialManagerContactPersonFax { get; set; }

        /// <summary>
        /// Declared straight after the financial manager's fax string, while
        /// SecondContactPersonFaxNotAvailable follows the custodian bank's. The names do not show
        /// that link, so check how they are used before moving either one.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable { get; set; }

        /// <summary>
        /// The custodian bank block repeats the manager block's layout: name, street,
        /// postcode-and-town, a country and an other-country string, then contact person fields,
        /// most of them followed by a flag.
        /// </summary>
        public string PACustodianBankName { get; set; }

        public string PACustodianBankStreetNameAndNumber { get; set; }

        public string PACustodianBankPostCodeAndTown { get; set; }

        /// <summary>
        /// Lower-case c again, in PAcustodyCountry and PAcustodyCountryOther; stored elements must
        /// use the same case to fill these properties.
        /// </summary>
        public string PAcustodyCountry { get; set; }

        public string PAcustodyCountryOther { get; set; }

        public string PACustodianBankContactPersonName { get; set; }

        public string PACustodianBankContactPersonFirstName { get; set; }

        /// <summary>
        /// Spelt Applicable here while the manager block uses Appliacble, so code that builds both
        /// names from one shared stem has to treat the two blocks separately.
        /// </summary>
        public bool PACustodianBankContactPersonFirstNameApplicable { get; set; }

        public string PACustodianBankContactPersonTelephone { get; set; }

        /// <summary>
        /// Sits in the custodian bank's contact fields where IsContractTelephoneAvailable sits in
        /// the manager's. Like it, a missing element reads false, and it is not tied to the
        /// telephone string beside it.
        /// </summary>
        public bool IsContractSecondTelephoneAvailable { get; set; }

        public string PACustodianBankContactPersonMobile { get; set; }

        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }

        public string PACustodianBankContactPersonEmail { get; set; }

        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }

        public string PACustodianBankContactPersonFax { get; set; }

        public bool SecondContactPersonFaxNotAvailable { get; set; }

        /// <summary>
        /// Opens the first entry's charges block. Each fee flag and its value are written
        /// separately, so a true flag with an empty value, or a filled value under a false flag, is
        /// a state readers must handle.
        /// </summary>
        public bool IsInvestmentManagement { get; set; }

        /// <summary>
        /// Fee values are free text, and the Is... flag above each one is kept separately. Nothing
        /// here clears the value when its flag is false.
        /// </summary>
        public string PCFinancialManagementChargePercentage { get; set; }

        public bool IsCustodyCharges { get; set; }

        public string PCCustodyChargePercentage { get; set; }

        /// <summary>
        /// IsAllFees and the two flags above it are independent bools, so nothing here stops an
        /// all-in fee from being set together with separate management and custody charges.
        /// </summary>
        public bool IsAllFees { get; set; }

        public string PCAllInFee { get; set; }

        /// <summary>
        /// Two instruction strings, ChargesSpecificInstruction and PCSpecificInstruction, are kept
        /// side by side. Neither copies into the other, so code must pick which one it reads and
        /// writes.
        /// </summary>
        public string ChargesSpecificInstruction { get; set; }

        public string PCSpecificInstruction { get; set; }

        /// <summary>
        /// PCcurrencyType and PCother start with PC followed by a lower-case letter; the stored
        /// element names must match that case exactly for the values to load.
        /// </summary>
        public string PCcurrencyType { get; set; }

        public string PCother { get; set; }

        /// <summary>
        /// Each asset class pairs an inclusion flag with minimum and maximum percentage strings. No
        /// rule here requires the minimum to be no larger than the maximum, or limits the totals to
        /// 100.
        /// </summary>
        public bool IsFixedIncomeBond { get; set; }

        /// <summary>
        /// Compare these as numbers, not text. Ordinal string comparison puts "40" before "5"
        /// because '4' sorts before '5', so a text check would call a 5 to 40 range reversed. Parse
        /// both, then test min &lt;= max.
        /// </summary>
        public string PCBondMinPercentage { get; set; }

        public string PCBondMaxPercentage { get; set; }

        public bool IsEquitiesEquities { get; set; }

        public string PCEquitiesMinPercentage { get; set; }

        public string PCEquitiesMaxPercentage { get; set; }

        /// <summary>
        /// Search for these flags by their exact spelling, IsInvestmenet; a search for
        /// IsInvestmentFund will not find them.
        /// </summary>
        public bool IsInvestmenetFundBonds { get; set; }

        public string PCBondsFundMinPercentage { get; set; }

        public string PCBondsFundMaxPercentage { get; set; }

        public bool IsInvestmenetFundEquities { get; set; }

        public string PCEquityFundMinPercentage { get; set; }

        public string PCEquityFundMaxPercentage { get; set; }

        public bool IsInvestmenetFundMoneyMarket { get; set; }

        public string PCMoneyMarketFundMinPercentage { get; set; }

        public string PCMoneyMarketFundMaxPercentage { get; set; }

        /// <summary>
        /// The alternative classes, hedge, commodity, private and real estate, follow the same
        /// flag, min, max pattern. The range names use RealState while the flag uses RealEstate, so
        /// derive one name from the other by hand.
        /// </summary>
        public bool IsAlternativeHedgeFunds { get; set; }

        public string PCHedgeFundMinPercentage { get; set; }

        public string PCHedgeFundMaxPercentage { get; set; }

        public bool IsAlternativeCommodity { get; set; }

        public string PCCommodityFundMinPercentage { get; set; }

        public string PCCommodityFundMaxPercentage { get; set; }

        public bool IsAlternativePrivate { get; set; }

        public string PCPrivateEquityFundMinPercentage { get; set; }

        public string PCPrivateEquityFundMaxPercentage { get; set; }

        public bool IsAlternativeRealEstate { get; set; }

        public string PCRealStateFundMinPercentage { get; set; }

        public string PCRealStateFundMaxPercentage { get; set; }

        /// <summary>
        /// Infrastructure has an inclusion flag but no min or max properties, unlike every class
        /// around it, so a loop that expects a range for each flag must skip this one.
        /// </summary>
        public bool IsOtherAssetInfrastructure { get; set; }

        /// <summary>
        /// Cash pairs IsCashCurrent with PCCashMinPercentage and PCCashMaxPercentage; the flag name
        /// does not share a stem with the range names, so map them explicitly.
        /// </summary>
        public bool IsCashCurrent { get; set; }

        public string PCCashMinPercentage { get; set; }

        public string PCCashMaxPercentage { get; set; }

        /// <summary>
        /// Starts with a lower-case a, and element names are case-sensitive; keep it as written so
        /// stored values keep loading.
        /// </summary>
        public string addSpecificAssets { get; set; }

        /// <summary>
        /// The self-management adviser block uses the PCSelfManagement prefix for most fields, with
        /// the same address split as the manager and bank blocks.
        /// </summary>
        public string PCSelfManagementAdviserName { get; set; }

        public string PCSelfManagementAdviserStreetNameAndNumber { get; set; }

        public string PCSelfManagementAdviserPostCodeAndTown { get; set; }

        /// <summary>
        /// Uses the PA prefix although it sits among the PCSelfManagement fields, so prefix-based
        /// lookups for this block need to include it by name.
        /// </summary>
        public string PASelfManagementCountry { get; set; }

        public string PCSelfManagementContactPersonName { get; set; }

        public string PCSelfManagementContactPersonFirstName { get; set; }

        /// <summary>
        /// Nullable, unlike the similar NotApplicable flags near it. Null means the value was never
        /// set, and that differs from false. Changing this to bool would merge the two cases.
        /// </summary>
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }

        public string PCSelfManagementContactPersonTelephone { get; set; }

        /// <summary>
        /// Plain bool; a missing element reads false, and its value says nothing about whether the
        /// telephone string above holds a number.
        /// </summary>
        public bool IsSelfTelephoneAvailable { get; set; }

        public string PCSelfManagementContactPersonMobile { get; set; }

        /// <summary>
        /// This flag and the email and fax NotApplicable flags below are plain bool, while the
        /// first-name flag above is bool?. A missing mobile flag therefore reads false, a missing
        /// first-name flag reads null.
        /// </summary>
        public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }

        public string PCSelfManagementContactPersonEmail { get; set; }

        public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }

        public string PCSelfManagementContactPersonFax { get; set; }

        public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; }

        /// <summary>
        /// Free text even though it sits among contact and strategy flags; any amount inside it has
        /// to be parsed by the reader.
        /// </summary>
        public string PCSelfManagementAdviserChargesDedicatedFund { get; set; }

        /// <summary>
        /// Same, different and upload strategy choices are three independent bools. None, one or
        /// several can be true at once, since nothing here makes them exclusive, so readers that
        /// expect a single choice must apply their own precedence.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy { get; set; }

        public bool PCSelfManagementDifferentInvestmentStrategy { get; set; }

        public bool PCSelfManagementUploadInvestmentStrategy { get; set; }

        /// <summary>
        /// The different-strategy ranges mirror the asset classes above with their own flag names,
        /// such as IsDifferentInvestmentInvestmentFundsBond, and PCSelfManagement-prefixed range
        /// names. A lookup table built for the first set cannot be reused here without its own name
        /// map.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond { get; set; }

        public string PCSelfManagementBondMinPercentage { get; set; }

        public string PCSelfManagementBondMaxPercentage { get; set; }

        public bool IsDifferentInvestmentEquities { get; set; }

        public string PCSelfManagementEquitiesMinPercentage { get; set; }

        public string PCSelfManagementEquitiesMaxPercentage { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsBond { get; set; }

        public string PCSelfManagementBondsFundMinPercentage { get; set; }

        public string PCSelfManagementBondsFundMaxPercentage { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsEquity { get; set; }

        public string PCSelfManagementEquityFundMinPercentage { get; set; }

        public string PCSelfManagementEquityFundMaxPercentage { get; set; }

        public bool IsDifferentInvestmentInvestmentFundsMoney { get; set; }

        public string PCSelfManagementMoneyMarketFundMinPercentage { get; set; }

        public string PCSelfManagementMoneyMarketFundMaxPercentage { get; set; }

        public bool IsDifferentInvestmentAlternateHedge { get; set; }

        public string PCSelfManagementHedgeFundMinPercentage { get; set; }

        public string PCSelfManagementHedgeFundMaxPercentage { get; set; }

        public bool IsDifferentInvestmentAlternateCommodity { get; set; }

        public string PCSelfManagementCommodityFundMinPercentage { get; set; }

        public string PCSelfManagementCommodityFundMaxPercentage { get; set; }

        public bool IsDifferentInvestmentAlternatePrivate { get; set; }

        public string PCSelfManagementPrivateEquityFundMinPercentage { get; set; }

        public string PCSelfManagementPrivateEquityFundMaxPercentage { get; set; }

        public bool IsDifferentInvestmentAlternateReal { get; set; }

        public string PCSelfManagementRealStateFundMinPercentage { get; set; }

        public string PCSelfManagementRealStateFundMaxPercentage { get; set; }

        /// <summary>
        /// Other has a flag and no range, like infrastructure above; cash follows with
        /// IsDifferentInvestmentCash and its own min and max.
        /// </summary>
        public bool IsDifferentInvestmentOther { get; set; }

        public bool IsDifferentInvestmentCash { get; set; }

        public string PCSelfManagementCashMinPercentage { get; set; }

        public string PCSelfManagementCashMaxPercentage { get; set; }

        /// <summary>
        /// Policyholder contact preferences: a mail flag with three address choices, then email,
        /// telephone and fax, each a bool with a value string. All are independent, so several
        /// address choices can be true at once.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail { get; set; }

        public bool PCSelfManagementPolicyHolderMail1stAddress { get; set; }

        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress { get; set; }

        /// <summary>
        /// The following-address flag is paired with a free-text value below it. The text is kept
        /// when the flag is false, so readers check the flag before using the value.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMailFollowingAddress { get; set; }

        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }

        /// <summary>
        /// Email and telephone follow the same bool-plus-value pattern; the value string is not
        /// checked as an address or a number.
        /// </summary>
        public bool PCSelfManagementPolicyHolderEmail { get; set; }

        public string PCSelfManagementPolicyHolderEmailValue { get; set; }

        public bool PCSelfManagementPolicyHolderTelephone { get; set; }

        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }

        public bool PCSelfManagementPolicyHolderFax { get; set; }

        public string PCSelfManagementPolicyHolderFaxValue { get; set; }

        /// <summary>
        /// Two independent bools. Both true or both false can be stored, so code treating them as
        /// one choice must decide what those two states mean.
        /// </summary>
        public bool COFIsExternal { get; set; }

        public bool COFIsInternal { get; set; }

        /// <summary>
        /// Thirty-five fixed slots rather than a list. Adding a slot means adding a property, and
        /// stored documents without it read the new slot as null.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue1 { get; set; }

        public string PChoiceInternalCollectiveFundsValue2 { get; set; }

        public string PChoiceInternalCollectiveFundsValue3 { get; set; }

        public string PChoiceInternalCollectiveFundsValue4 { get; set; }

        public string PChoiceInternalCollectiveFundsValue5 { get; set; }

        public string PChoiceInternalCollectiveFundsValue6 { get; set; }

        public string PChoiceInternalCollectiveFundsValue7 { get; set; }

        public string PChoiceInternalCollectiveFundsValue8 { get; set; }

        public string PChoiceInternalCollectiveFundsValue9 { get; set; }

        /// <summary>
        /// Element names are text, so sorting them by name puts Value10 before Value2. Build names
        /// from integers instead: looping n from 1 to 35 over "PChoiceInternalCollectiveFundsValue"
        /// + n keeps slot order.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue10 { get; set; }

        public string PChoiceInternalCollectiveFundsValue11 { get; set; }

        public string PChoiceInternalCollectiveFundsValue12 { get; set; }

        public string PChoiceInternalCollectiveFundsValue13 { get; set; }

        public string PChoiceInternalCollectiveFundsValue14 { get; set; }

        public string PChoiceInternalCollectiveFundsValue15 { get; set; }

        public string PChoiceInternalCollectiveFundsValue16 { get; set; }

        public string PChoiceInternalCollectiveFundsValue17 { get; set; }

        public string PChoiceInternalCollectiveFundsValue18 { get; set; }

        public string PChoiceInternalCollectiveFundsValue19 { get; set; }

        public string PChoiceInternalCollectiveFundsValue20 { get; set; }

        public string PChoiceInternalCollectiveFundsValue21 { get; set; }

        public string PChoiceInternalCollectiveFundsValue22 { get; set; }

        public string PChoiceInternalCollectiveFundsValue23 { get; set; }

        public string PChoiceInternalCollectiveFundsValue24 { get; set; }

        public string PChoiceInternalCollectiveFundsValue25 { get; set; }

        public string PChoiceInternalCollectiveFundsValue26 { get; set; }

        public string PChoiceInternalCollectiveFundsValue27 { get; set; }

        public string PChoiceInternalCollectiveFundsValue28 { get; set; }

        public string PChoiceInternalCollectiveFundsValue29 { get; set; }

        public string PChoiceInternalCollectiveFundsValue30 { get; set; }

        public string PChoiceInternalCollectiveFundsValue31 { get; set; }

        public string PChoiceInternalCollectiveFundsValue32 { get; set; }

        public string PChoiceInternalCollectiveFundsValue33 { get; set; }

        public string PChoiceInternalCollectiveFundsValue34 { get; set; }

        /// <summary>
        /// The last slot. GetProperty on this type for "PChoiceInternalCollectiveFundsValue36"
        /// returns null, so reflective loops must stop at 35 or check for null.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue35 { get; set; }

        /// <summary>
        /// A string, as is PCMoney near the end of the class; the two are different elements and
        /// setting one does not change the other.
        /// </summary>
        public string PCMoneyChoiceOfFund { get; set; }

        /// <summary>
        /// Plain bool, false when absent; the class does not check it against any strategy or fund
        /// field.
        /// </summary>
        public bool IsPrudentialRules { get; set; }

        /// <summary>
        /// Free text; the class holds no list of strategies to check it against.
        /// </summary>
        public string PChoiceTheChosenInvestmentStrategy { get; set; }

        /// <summary>
        /// A status flag followed by four ordinal amount and percent pairs. The flag does not clear
        /// the pairs, and NumberOfDedicatedFund, declared later, is not computed from them.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus { get; set; }

        /// <summary>
        /// Amount and percent are separate strings, so both may be filled at once. Nothing here
        /// derives one from the other, such as 25 percent of a 200000 total giving 50000, so any
        /// such calculation happens in the caller.
        /// </summary>
        public string FirstDedicatedFundAmountValue { get; set; }

        public string FirstDedicatedFundPercentValue { get; set; }

        public string SecondDedicatedFundAmountValue { get; set; }

        public string SecondDedicatedFundPercentValue { get; set; }

        public string ThirdDedicatedFundAmountValue { get; set; }

        public string ThirdDedicatedFundPercentValue { get; set; }

        public string FourthDedicatedFundAmountValue { get; set; }

        public string FourthDedicatedFundPercentValue { get; set; }

        /// <summary>
        /// Same pattern as the dedicated-fund pairs above: a status flag then four FAS amount and
        /// percent pairs. NumberOfFAS counts them separately and is not computed from them.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsurance { get; set; }

        public string FirstFASAmountValue { get; set; }

        public string FirstFASPercentValue { get; set; }

        public string SecondFASAmountValue { get; set; }

        public string SecondFASPercentValue { get; set; }

        public string ThirdFASAmountValue { get; set; }

        public string ThirdFASPercentValue { get; set; }

        public string FourthFASAmountValue { get; set; }

        public string FourthFASPercentValue { get; set; }

        /// <summary>
        /// Status flag for the external-and-internal values that follow; independent of
        /// FundExternalInternal, so the two flags can disagree.
        /// </summary>
        public bool PAExternalAndInternalFundStatus { get; set; }

        public string ExternalAndInternalFundAmountValue { get; set; }

        public string ExternalAndInternalFundPercentValue { get; set; }

        /// <summary>
        /// Insurer contact block for the first entry. Its 2nd, 3rd and 4th copies are declared
        /// later in the order 4th, 3rd, 2nd.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }

        public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }

        /// <summary>
        /// The nullable flags in this insurance block keep "unset" apart from false. Code that
        /// reads them must handle null, for example with GetValueOrDefault.
        /// </summary>
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }

        /// <summary>
        /// Plain bool while the NotApplicable flags around it are bool?, so a missing element gives
        /// false here and null there; read each by its own type.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }

        public bool IsFasTelephoneAvailable { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }

        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }

        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }

        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }

        /// <summary>
        /// Each nullable fee flag sits directly above a fee string with a different name:
        /// SpecialisedIsApplicableFee above the filling fee, SpecialisedIsFillingFee above the
        /// transaction fee. Pair flags and values by how the workflow reads them, not by position
        /// alone.
        /// </summary>
        public bool? SpecialisedIsApplicableFee { get; set; }

        public string PAOneOrMoreSpecialisedFillingFee { get; set; }

        public bool? SpecialisedIsFillingFee { get; set; }

        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }

        public bool? SpecialisedIsAllFee { get; set; }

        public string PAOneOrMoreSpecialisedAllFee { get; set; }

        /// <summary>
        /// Two instruction strings again, one with the Specialised prefix and one with
        /// PAOneOrMoreSpecialisedInsurance; they are separate elements with no link between them.
        /// </summary>
        public string SpecialisedSpecificInstruction { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }

        /// <summary>
        /// Currency as free text, with the same trimming and case concerns as the other currency
        /// fields.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }

        /// <summary>
        /// Nullable per asset class. Null means never chosen, which is not the same as excluded.
        /// </summary>
        public bool? IsFixedIncomeBondSpecialised { get; set; }

        public bool? IsEquitiesEquitiesSpecialised { get; set; }

        public bool? IsInvestmenetFundBondsSpecialised { get; set; }

        public bool? IsInvestmenetFundEquitiesSpecialised { get; set; }

        public bool? IsInvestmenetFundMoneyMarketSpecialised { get; set; }

        public bool? IsAlternativeHedgeFundsSpecialised { get; set; }

        public bool? IsAlternativeCommoditySpecialised { get; set; }

        public bool? IsAlternativePrivateSpecialised { get; set; }

        public bool? IsAlternativeRealEstateSpecialised { get; set; }

        /// <summary>
        /// Infrastructure again has a flag and no range properties; the specialised ranges declared
        /// later start with bond and end with cash.
        /// </summary>
        public bool? IsOtherAssetInfrastructureSpecialised { get; set; }

        /// <summary>
        /// A string, not a bool, so any choice value is compared as text. Copies with 2nd, 3rd and
        /// 4th suffixes close each later insurer block.
        /// </summary>
        public string InvestorAdvisorChoice { get; set; }

        /// <summary>
        /// SRIS fields mirror the target slots at the top of the class: a category, a mode string
        /// and four name, currency, code and amount slots, with SRISNumberOfFunds, an int, declared
        /// near the end.
        /// </summary>
        public string SRISFundCategory { get; set; }

        public string SRISAmountOrPercent { get; set; }

        /// <summary>
        /// No link ties SRISNumberOfFunds to filled SRIS slots: a count of 2 can sit beside three
        /// filled slots, so readers must choose whether the count or the filled names decides which
        /// slots to use.
        /// </summary>
        public string SRISFundNameOne { get; set; }

        public string SRISCurrencyOne { get; set; }

        public string SRISCodeOne { get; set; }

        public string SRISAmountOrPercentOne { get; set; }

        public string SRISFundNameTwo { get; set; }

        public string SRISCurrencyTwo { get; set; }

        public string SRISCodeTwo { get; set; }

        public string SRISAmountOrPercentTwo { get; set; }

        public string SRISFundNameThree { get; set; }

        public string SRISCurrencyThree { get; set; }

        public string SRISCodeThree { get; set; }

        public string SRISAmountOrPercentThree { get; set; }

        public string SRISFundNameFour { get; set; }

        public string SRISCurrencyFour { get; set; }

        public string SRISCodeFour { get; set; }

        public string SRISAmountOrPercentFour { get; set; }

        /// <summary>
        /// The fourth and third policyholder trios are declared first name, name, salutation, the
        /// reverse of the first and second; order has no effect on mapping.
        /// </summary>
        public string FourthPolicyholderFirstName { get; set; }

        public string FourthPolicyholderNameOrCorporateName { get; set; }

        public string FourthPolicyholderSalutation { get; set; }

        /// <summary>
        /// The add markers for the second, third and fourth holders are strings, so the text that
        /// means added is set and compared outside this class, and older documents read them as
        /// null.
        /// </summary>
        public string SwitchAddFourthPolicyholder { get; set; }

        public string ThirdPolicyholderFirstName { get; set; }

        public string ThirdPolicyholderNameOrCorporateName { get; set; }

        public string ThirdPolicyholderSalutation { get; set; }

        public string SwitchAddThirdPolicyholder { get; set; }

        public string SwitchAddSecondPolicyholder { get; set; }

        /// <summary>
        /// Opens the 2nd entry's charges and asset-range block. Every field here copies a
        /// first-entry field name with the 2nd suffix, and the 3rd and 4th blocks follow in the
        /// same order.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }

        public string PCFinancialManagementChargePercentage2nd { get; set; }

        public bool IsCustodyCharges2nd { get; set; }

        public string PCCustodyChargePercentage2nd { get; set; }

        public bool IsAllFees2nd { get; set; }

        public string PCAllInFee2nd { get; set; }

        public string ChargesSpecificInstruction2nd { get; set; }

        public string PCSpecificInstruction2nd { get; set; }

        public string PCcurrencyType2nd { get; set; }

        public string PCother2nd { get; set; }

        public bool IsFixedIncomeBond2nd { get; set; }

        public string PCBondMinPercentage2nd { get; set; }

        public string PCBondMaxPercentage2nd { get; set; }

        public bool IsEquitiesEquities2nd { get; set; }

        public string PCEquitiesMinPercentage2nd { get; set; }

        public string PCEquitiesMaxPercentage2nd { get; set; }

        public bool IsInvestmenetFundBonds2nd { get; set; }

        public string PCBondsFundMinPercentage2nd { get; set; }

        public string PCBondsFundMaxPercentage2nd { get; set; }

        public bool IsInvestmenetFundEquities2nd { get; set; }
        /// <summary>
        /// The 2nd, 3rd and 4th blocks below mirror the first-entry fields above. Code that handles
        /// one entry by index has to pick the matching suffix for every field.
        /// </summary>
        public string PCEquityFundMinPercentage2nd { get; set; }
        public string PCEquityFundMaxPercentage2nd { get; set; }
        public bool IsInvestmenetFundMoneyMarket2nd { get; set; }
        public string PCMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeHedgeFunds2nd { get; set; }
        public string PCHedgeFundMinPercentage2nd { get; set; }
        public string PCHedgeFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeCommodity2nd { get; set; }
        public string PCCommodityFundMinPercentage2nd { get; set; }
        public string PCCommodityFundMaxPercentage2nd { get; set; }
        public bool IsAlternativePrivate2nd { get; set; }
        public string PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public bool IsAlternativeRealEstate2nd { get; set; }
        public string PCRealStateFundMinPercentage2nd { get; set; }
        public string PCRealStateFundMaxPercentage2nd { get; set; }
        public bool IsOtherAssetInfrastructure2nd { get; set; }
        public bool IsCashCurrent2nd { get; set; }
        public string PCCashMinPercentage2nd { get; set; }
        public string PCCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// Lower-case a kept in each suffixed copy, as in addSpecificAssets; the case must match
        /// the stored element name.
        /// </summary>
        public string addSpecificAssets2nd { get; set; }
        public string PCSelfManagementAdviserName2nd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }
        public string PASelfManagementCountry2nd { get; set; }
        public string PCSelfManagementContactPersonName2nd { get; set; }
        public string PCSelfManagementContactPersonFirstName2nd { get; set; }
        /// <summary>
        /// Nullable in every entry, as in the first; the mobile, email and fax NotApplicable flags
        /// after it stay plain bool.
        /// </summary>
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonTelephone2nd { get; set; }
        public bool IsSelfTelephoneAvailable2nd { get; set; }
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonEmail2nd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable2nd { get; set; }
        public string PCSelfManagementContactPersonFax2nd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable2nd { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        /// <summary>
        /// Each entry has its own three strategy bools. The first entry's choice does not carry
        /// over, so each set is read on its own.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }
        public bool IsDifferentInvestmentFixedIncomeBond2nd { get; set; }
        public string PCSelfManagementBondMinPercentage2nd { get; set; }
        public string PCSelfManagementBondMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentEquities2nd { get; set; }
        public string PCSelfManagementEquitiesMinPercentage2nd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond2nd { get; set; }
        public string PCSelfManagementBondsFundMinPercentage2nd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity2nd { get; set; }
        public string PCSelfManagementEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney2nd { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge2nd { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage2nd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity2nd { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate2nd { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentAlternateReal2nd { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage2nd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }
        public bool IsDifferentInvestmentOther2nd { get; set; }
        public bool IsDifferentInvestmentCash2nd { get; set; }
        public string PCSelfManagementCashMinPercentage2nd { get; set; }
        public string PCSelfManagementCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// Contact preferences for the 2nd entry; flags and value strings are independent here as
        /// in the first entry.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        /// <summary>
        /// Start of the 3rd entry's charges, ranges, self-management and contact preference block,
        /// field for field in the same order as the 2nd.
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; }
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; }
        public string PCCustodyChargePercentage3rd { get; set; }
        public bool IsAllFees3rd { get; set; }
        public string PCAllInFee3rd { get; set; }
        public string ChargesSpecificInstruction3rd { get; set; }
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
        public bool IsFixedIncomeBond3rd { get; set; }
        public string PCBondMinPercentage3rd { get; set; }
        public string PCBondMaxPercentage3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public string PCEquitiesMinPercentage3rd { get; set; }
        public string PCEquitiesMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public string PCBondsFundMinPercentage3rd { get; set; }
        public string PCBondsFundMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        public string PCEquityFundMinPercentage3rd { get; set; }
        public string PCEquityFundMaxPercentage3rd { get; set; }
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public string PCMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public string PCHedgeFundMinPercentage3rd { get; set; }
        public string PCHedgeFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public string PCCommodityFundMinPercentage3rd { get; set; }
        public string PCCommodityFundMaxPercentage3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public string PCPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentage3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public string PCRealStateFundMinPercentage3rd { get; set; }
        public string PCRealStateFundMaxPercentage3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }
        public string PCCashMinPercentage3rd { get; set; }
        public string PCCashMaxPercentage3rd { get; set; }
        public string addSpecificAssets3rd { get; set; }
        public string PCSelfManagementAdviserName3rd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }
        public string PASelfManagementCountry3rd { get; set; }
        public string PCSelfManagementContactPersonName3rd { get; set; }
        public string PCSelfManagementContactPersonFirstName3rd { get; set; }
        /// <summary>
        /// Nullable first-name flag for the 3rd entry; null, true and false are three distinct
        /// stored states.
        /// </summary>
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonTelephone3rd { get; set; }
        public bool IsSelfTelephoneAvailable3rd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonEmail3rd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable3rd { get; set; }
        public string PCSelfManagementContactPersonFax3rd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable3rd { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }
        public bool IsDifferentInvestmentFixedIncomeBond3rd { get; set; }
        public string PCSelfManagementBondMinPercentage3rd { get; set; }
        public string PCSelfManagementBondMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentEquities3rd { get; set; }
        public string PCSelfManagementEquitiesMinPercentage3rd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond3rd { get; set; }
        public string PCSelfManagementBondsFundMinPercentage3rd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity3rd { get; set; }
        public string PCSelfManagementEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney3rd { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge3rd { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage3rd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity3rd { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate3rd { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentAlternateReal3rd { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage3rd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage3rd { get; set; }
        public bool IsDifferentInvestmentOther3rd { get; set; }
        public bool IsDifferentInvestmentCash3rd { get; set; }
        public string PCSelfManagementCashMinPercentage3rd { get; set; }
        public string PCSelfManagementCashMaxPercentage3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress3rd { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail3rd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone3rd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderFax3rd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue3rd { get; set; }
        /// <summary>
        /// Start of the 4th entry's block, again a field-for-field copy with the 4th suffix.
        /// </summary>
        public bool IsInvestmentManagement4th { get; set; }
        public string PCFinancialManagementChargePercentage4th { get; set; }
        public bool IsCustodyCharges4th { get; set; }
        public string PCCustodyChargePercentage4th { get; set; }
        public bool IsAllFees4th { get; set; }
        public string PCAllInFee4th { get; set; }
        public string ChargesSpecificInstruction4th { get; set; }
        public string PCSpecificInstruction4th { get; set; }
        public string PCcurrencyType4th { get; set; }
        public string PCother4th { get; set; }
        public bool IsFixedIncomeBond4th { get; set; }
        public string PCBondMinPercentage4th { get; set; }
        public string PCBondMaxPercentage4th { get; set; }
        public bool IsEquitiesEquities4th { get; set; }
        public string PCEquitiesMinPercentage4th { get; set; }
        public string PCEquitiesMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundBonds4th { get; set; }
        public string PCBondsFundMinPercentage4th { get; set; }
        public string PCBondsFundMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundEquities4th { get; set; }
        public string PCEquityFundMinPercentage4th { get; set; }
        public string PCEquityFundMaxPercentage4th { get; set; }
        public bool IsInvestmenetFundMoneyMarket4th { get; set; }
        public string PCMoneyMarketFundMinPercentage4th { get; set; }
        public string PCMoneyMarketFundMaxPercentage4th { get; set; }
        public bool IsAlternativeHedgeFunds4th { get; set; }
        public string PCHedgeFundMinPercentage4th { get; set; }
        public string PCHedgeFundMaxPercentage4th { get; set; }
        public bool IsAlternativeCommodity4th { get; set; }
        public string PCCommodityFundMinPercentage4th { get; set; }
        public string PCCommodityFundMaxPercentage4th { get; set; }
        public bool IsAlternativePrivate4th { get; set; }
        public string PCPrivateEquityFundMinPercentage4th { get; set; }
        public string PCPrivateEquityFundMaxPercentage4th { get; set; }
        public bool IsAlternativeRealEstate4th { get; set; }
        public string PCRealStateFundMinPercentage4th { get; set; }
        public string PCRealStateFundMaxPercentage4th { get; set; }
        public bool IsOtherAssetInfrastructure4th { get; set; }
        public bool IsCashCurrent4th { get; set; }
        public string PCCashMinPercentage4th { get; set; }
        public string PCCashMaxPercentage4th { get; set; }
        public string addSpecificAssets4th { get; set; }
        public string PCSelfManagementAdviserName4th { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown4th { get; set; }
        public string PASelfManagementCountry4th { get; set; }
        public string PCSelfManagementContactPersonName4th { get; set; }
        public string PCSelfManagementContactPersonFirstName4th { get; set; }
        public bool? PCSelfManagementContactPersonFirstNameNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonTelephone4th { get; set; }
        public bool IsSelfTelephoneAvailable4th { get; set; }
        public string PCSelfManagementContactPersonMobile4th { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonEmail4th { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable4th { get; set; }
        public string PCSelfManagementContactPersonFax4th { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable4th { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }
        public bool IsDifferentInvestmentFixedIncomeBond4th { get; set; }
        public string PCSelfManagementBondMinPercentage4th { get; set; }
        public string PCSelfManagementBondMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentEquities4th { get; set; }
        public string PCSelfManagementEquitiesMinPercentage4th { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond4th { get; set; }
        public string PCSelfManagementBondsFundMinPercentage4th { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity4th { get; set; }
        public string PCSelfManagementEquityFundMinPercentage4th { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney4th { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage4th { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage4th { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity4th { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage4th { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate4th { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage4th { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentAlternateReal4th { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage4th { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage4th { get; set; }
        public bool IsDifferentInvestmentOther4th { get; set; }
        public bool IsDifferentInvestmentCash4th { get; set; }
        public string PCSelfManagementCashMinPercentage4th { get; set; }
        public string PCSelfManagementCashMaxPercentage4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderFax4th { get; set; }
        /// <summary>
        /// Last self-management field of the 4th entry; the 4th insurer block follows directly,
        /// before the 3rd and 2nd ones.
        /// </summary>
        public string PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        /// <summary>
        /// 4th-entry copy of the insurer block, with the same types as the first, including the
        /// nullable fee and asset flags and the plain bool telephone flag.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet4th { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode4th { get; set; }
        /// <summary>
        /// Plain bool in every insurer block, 4th included, while its neighbours are nullable.
        /// </summary>
        public bool IsFasTelephoneAvailable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax4th { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable4th { get; set; }
        /// <summary>
        /// Nullable fee flags: null means never answered, so code must not fold null into false
        /// unless it means to.
        /// </summary>
        public bool? SpecialisedIsApplicableFee4th { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee4th { get; set; }
        public bool? SpecialisedIsFillingFee4th { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee4th { get; set; }
        public bool? SpecialisedIsAllFee4th { get; set; }
        public string PAOneOrMoreSpecialisedAllFee4th { get; set; }
        public string SpecialisedSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency4th { get; set; }
        public bool? IsFixedIncomeBondSpecialised4th { get; set; }
        public bool? IsEquitiesEquitiesSpecialised4th { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised4th { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised4th { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised4th { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised4th { get; set; }
        public bool? IsAlternativeCommoditySpecialised4th { get; set; }
        public bool? IsAlternativePrivateSpecialised4th { get; set; }
        public bool? IsAlternativeRealEstateSpecialised4th { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised4th { get; set; }
        /// <summary>
        /// Closes the 4th insurer block; each insurer block ends with its own InvestorAdvisorChoice
        /// string.
        /// </summary>
        public string InvestorAdvisorChoice4th { get; set; }

        /// <summary>
        /// The 3rd insurance block comes after the 4th in the file. Order does not matter for BSON
        /// mapping, because elements are matched by name.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode3rd { get; set; }
        public bool IsFasTelephoneAvailable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax3rd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable3rd { get; set; }
        public bool? SpecialisedIsApplicableFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee3rd { get; set; }
        public bool? SpecialisedIsFillingFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee3rd { get; set; }
        public bool? SpecialisedIsAllFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee3rd { get; set; }
        public string SpecialisedSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency3rd { get; set; }
        public bool? IsFixedIncomeBondSpecialised3rd { get; set; }
        public bool? IsEquitiesEquitiesSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised3rd { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised3rd { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised3rd { get; set; }
        public bool? IsAlternativeCommoditySpecialised3rd { get; set; }
        public bool? IsAlternativePrivateSpecialised3rd { get; set; }
        public bool? IsAlternativeRealEstateSpecialised3rd { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised3rd { get; set; }
        public string InvestorAdvisorChoice3rd { get; set; }
        /// <summary>
        /// 2nd-entry insurer block, declared last of the three suffixed copies; field order does
        /// not affect mapping.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }
        /// <summary>
        /// The same plain bool telephone flag, here for entry 2.
        /// </summary>
        public bool IsFasTelephoneAvailable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }
        public bool? SpecialisedIsApplicableFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee2nd { get; set; }
        public bool? SpecialisedIsFillingFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
        public bool? SpecialisedIsAllFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee2nd { get; set; }
        public string SpecialisedSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
        public bool? IsFixedIncomeBondSpecialised2nd { get; set; }
        public bool? IsEquitiesEquitiesSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundBondsSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundEquitiesSpecialised2nd { get; set; }
        public bool? IsInvestmenetFundMoneyMarketSpecialised2nd { get; set; }
        public bool? IsAlternativeHedgeFundsSpecialised2nd { get; set; }
        public bool? IsAlternativeCommoditySpecialised2nd { get; set; }
        public bool? IsAlternativePrivateSpecialised2nd { get; set; }
        public bool? IsAlternativeRealEstateSpecialised2nd { get; set; }
        public bool? IsOtherAssetInfrastructureSpecialised2nd { get; set; }
        /// <summary>
        /// Closes the 2nd insurer block; the PA blocks for the 2nd, 3rd and 4th entries follow in
        /// that order.
        /// </summary>
        public string InvestorAdvisorChoice2nd { get; set; }
        /// <summary>
        /// 2nd-entry copy of the first entry's PA block: the two leading flags, the dedicated-fund
        /// percent, then the manager and custodian bank fields.
        /// </summary>
        public bool PAPoderRealizerSpain2nd { get; set; }
        public bool PAWaiveForeignSpain2nd { get; set; }
        public string PAFirstDedicatedFundPercentValue2nd { get; set; }
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public string PAFinancialManagerName2nd { get; set; }
        public string PAFinancialManagerStreetNameAndNumber2nd { get; set; }
        public string PAFinancialManagerPostCodeAndTown2nd { get; set; }
        public string PAcountry2nd { get; set; }
        public string PAOtherCountry2nd { get; set; }
        public string PAFinancialManagerContactPersonName2nd { get; set; }
        public string PAFinancialManagerContactPersonFirstName2nd { get; set; }
        /// <summary>
        /// Keeps the Appliacble spelling with the 2nd suffix, as do the 3rd and 4th copies.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }
        public string PAFinancialManagerContactPersonTelephone2nd { get; set; }
        public bool IsContractTelephoneAvailable2nd { get; set; }
        public string PAFinancialManagerContactPersonMobile2nd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public string PAFinancialManagerContactPersonEmail2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }
        public string PAFinancialManagerContactPersonFax2nd { get; set; }
        /// <summary>
        /// 2nd-entry counterpart of FirstContactPersonFaxNotAvailable; the First and Second wording
        /// stays the same inside each suffixed block.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable2nd { get; set; }
        public string PACustodianBankName2nd { get; set; }
        public string PACustodianBankStreetNameAndNumber2nd { get; set; }
        public string PACustodianBankPostCodeAndTown2nd { get; set; }
        public string PAcustodyCountry2nd { get; set; }
        public string PAcustodyCountryOther2nd { get; set; }
        public string PACustodianBankContactPersonName2nd { get; set; }
        public string PACustodianBankContactPersonFirstName2nd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }
        public string PACustodianBankContactPersonTelephone2nd { get; set; }
        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public string PACustodianBankContactPersonMobile2nd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public string PACustodianBankContactPersonEmail2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }
        public string PACustodianBankContactPersonFax2nd { get; set; }
        public bool SecondContactPersonFaxNotAvailable2nd { get; set; }
        /// <summary>
        /// 3rd-entry PA block, same fields and order as the 2nd.
        /// </summary>
        public bool PAPoderRealizerSpain3rd { get; set; }
        public bool PAWaiveForeignSpain3rd { get; set; }
        public string PAFirstDedicatedFundPercentValue3rd { get; set; }
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public string PAFinancialManagerName3rd { get; set; }
        public string PAFinancialManagerStreetNameAndNumber3rd { get; set; }
        public string PAFinancialManagerPostCodeAndTown3rd { get; set; }
        public string PAcountry3rd { get; set; }
        public string PAOtherCountry3rd { get; set; }
        public string PAFinancialManagerContactPersonName3rd { get; set; }
        public string PAFinancialManagerContactPersonFirstName3rd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble3rd { get; set; }
        public string PAFinancialManagerContactPersonTelephone3rd { get; set; }
        public bool IsContractTelephoneAvailable3rd { get; set; }
        public string PAFinancialManagerContactPersonMobile3rd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public string PAFinancialManagerContactPersonEmail3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }
        public string PAFinancialManagerContactPersonFax3rd { get; set; }
        public bool FirstContactPersonFaxNotAvailable3rd { get; set; }
        public string PACustodianBankName3rd { get; set; }
        public string PACustodianBankStreetNameAndNumber3rd { get; set; }
        public string PACustodianBankPostCodeAndTown3rd { get; set; }
        public string PAcustodyCountry3rd { get; set; }
        public string PAcustodyCountryOther3rd { get; set; }
        public string PACustodianBankContactPersonName3rd { get; set; }
        public string PACustodianBankContactPersonFirstName3rd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable3rd { get; set; }
        public string PACustodianBankContactPersonTelephone3rd { get; set; }
        public bool IsContractSecondTelephoneAvailable3rd { get; set; }
        public string PACustodianBankContactPersonMobile3rd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
        public string PACustodianBankContactPersonEmail3rd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }
        public string PACustodianBankContactPersonFax3rd { get; set; }
        public bool SecondContactPersonFaxNotAvailable3rd { get; set; }

        /// <summary>
        /// 4th-entry PA block, ending with SecondContactPersonFaxNotAvailable4th.
        /// </summary>
        public bool PAPoderRealizerSpain4th { get; set; }
        public bool PAWaiveForeignSpain4th { get; set; }
        public string PAFirstDedicatedFundPercentValue4th { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }
        public string PAFinancialManagerName4th { get; set; }
        public string PAFinancialManagerStreetNameAndNumber4th { get; set; }
        public string PAFinancialManagerPostCodeAndTown4th { get; set; }
        public string PAcountry4th { get; set; }
        public string PAOtherCountry4th { get; set; }
        public string PAFinancialManagerContactPersonName4th { get; set; }
        public string PAFinancialManagerContactPersonFirstName4th { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble4th { get; set; }
        public string PAFinancialManagerContactPersonTelephone4th { get; set; }
        public bool IsContractTelephoneAvailable4th { get; set; }
        public string PAFinancialManagerContactPersonMobile4th { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public string PAFinancialManagerContactPersonEmail4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }
        public string PAFinancialManagerContactPersonFax4th { get; set; }
        public bool FirstContactPersonFaxNotAvailable4th { get; set; }
        public string PACustodianBankName4th { get; set; }
        public string PACustodianBankStreetNameAndNumber4th { get; set; }
        public string PACustodianBankPostCodeAndTown4th { get; set; }
        public string PAcustodyCountry4th { get; set; }
        public string PAcustodyCountryOther4th { get; set; }
        public string PACustodianBankContactPersonName4th { get; set; }
        public string PACustodianBankContactPersonFirstName4th { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable4th { get; set; }
        public string PACustodianBankContactPersonTelephone4th { get; set; }
        public bool IsContractSecondTelephoneAvailable4th { get; set; }
        public string PACustodianBankContactPersonMobile4th { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
        public string PACustodianBankContactPersonEmail4th { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }
        public string PACustodianBankContactPersonFax4th { get; set; }
        /// <summary>
        /// Last field of the 4th PA block; the fields after it have no entry suffix.
        /// </summary>
        public bool SecondContactPersonFaxNotAvailable4th { get; set; }

        /// <summary>
        /// Free text; nothing here checks it against a list.
        /// </summary>
        public string SwitchCompetencyCenter { get; set; }
        /// <summary>
        /// Counts default to zero when they are missing from a stored document. Treat zero as "no
        /// entries" rather than as an error.
        /// </summary>
        public int NumberOfDedicatedFund { get; set; }
        /// <summary>
        /// Neither count is capped at the four slots: a value of 5 has no fifth slot to read, and a
        /// negative int is also storable, so readers indexing slots by count need to bound it to 0
        /// to 4 first.
        /// </summary>
        public int NumberOfFAS { get; set; }

        /// <summary>
        /// Plain bool; its 2nd to 4th copies are declared after the investment manager fields
        /// further down.
        /// </summary>
        public bool PAThePolicyholder { get; set; }
        /// <summary>
        /// Strings, not bools: AddAnotherDedicatedFund here, with AddThirdDedicatedFund and
        /// AddFourthDedicatedFund declared later. None of them changes NumberOfDedicatedFund.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }




        /// <summary>
        /// Four category bools for the choice-of-fund groups. They are not linked to the numbered
        /// PChoice flags that share words with their names, so clearing one does not clear any fund
        /// chosen under it.
        /// </summary>
        public bool COFIsDiversified { get; set; }
        public bool COFIsEquities { get; set; }
        public bool COFIsMonetary { get; set; }
        public bool COFIsBonds { get; set; }


        /// <summary>
        /// Category flags for the fund groups declared later, such as FixedInterestGlobalFund2 to
        /// 17. A category flag and the flags beneath it are independent, so a fund can stay chosen
        /// after its category is cleared.
        /// </summary>
        public bool FixedInterestGlobal { get; set; }
        public bool FixedInterestUK { get; set; }
        public bool MixedAssets { get; set; }
        public bool MoneyMarket { get; set; }
        public bool EquitiesBric { get; set; }

        public bool EquitiesEmergingEurope { get; set; }
        public bool EquitiesEmergingGlobal { get; set; }
        public bool EquitiesEnergy { get; set; }
        public bool EquitiesEurope { get; set; }
        public bool EquitiesGlobal { get; set; }
        public bool EquitiesHealth { get; set; }
        public bool EquitiesHongKongChina { get; set; }
        public bool EquitiesIndia { get; set; }
        public bool EquitiesJapan { get; set; }
        public bool EquitiesNorthAmerica { get; set; }
        public bool EquitiesPacific { get; set; }
        public bool EquitiesRussia { get; set; }
        public bool EquitiesTechnology { get; set; }
        public bool EquitiesCommodities { get; set; }

        /// <summary>
        /// Property has one fund flag, PropertyFund2, and one value, PropertyFundValue2, declared
        /// near the end; there is no PropertyFund1.
        /// </summary>
        public bool Property { get; set; }

        /// <summary>
        /// Starts with a lower-case i unlike the Is flags around it; keep the case, since element
        /// names match exactly.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }

        /// <summary>
        /// PCadditional has 2nd, 3rd and 4th copies, declared among the ISIN AddAnother strings.
        /// </summary>
        public bool PCadditional { get; set; }

        public bool IsFirstAdditionalInfoExpanded { get; set; }

        /// <summary>
        /// First-entry ISIN flags are all bool, for every slot from 1 to 5. In the 2nd to 4th
        /// entries slots 1 to 3 are strings, so copying PCFirstIsinInclude into
        /// PCFirstIsinInclude2nd needs a conversion such as ToString(), and the reverse needs
        /// bool.TryParse.
        /// </summary>
        public bool PCFirstIsinInclude { get; set; }

        public bool PCFirstIsinExclude { get; set; }
        /// <summary>
        /// Slot numbers 2 to 5 follow the base name with no separator, and slot 1 has none at all:
        /// IsFirstAdditionalInfoExpanded is slot 1 and IsFirstAdditionalInfoExpanded2 is slot 2.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFirstAdditionalInfoExpanded4 { get; set; }

        /// <summary>
        /// Slot flags are declared out of order, 5 then 4 down to 2; order has no effect on
        /// mapping, so group them by name, not position.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded5 { get; set; }

        public bool PCFirstIsinInclude5 { get; set; }

        public bool PCFirstIsinExclude5 { get; set; }

        public bool PCFirstIsinInclude4 { get; set; }

        public bool PCFirstIsinExclude4 { get; set; }

        public bool PCFirstIsinInclude3 { get; set; }

        public bool PCFirstIsinExclude3 { get; set; }

        public bool PCFirstIsinInclude2 { get; set; }

        public bool PCFirstIsinExclude2 { get; set; }


        /// <summary>
        /// Slot 1's number, name and percentage; slots 2 to 5 follow with a digit suffix. Nothing
        /// checks the number's format or that percentages across slots stay within 100.
        /// </summary>
        public string PCFirstISINNumber { get; set; }

        public string PCFirstISINName { get; set; }

        /// <summary>
        /// Percentages are text; totalling slots 1 to 5 means parsing each, with null counting as
        /// no entry.
        /// </summary>
        public string PCFirstISINPercentage { get; set; }
        public string PCFirstISINNumber2 { get; set; }

        public string PCFirstISINName2 { get; set; }

        public string PCFirstISINPercentage2 { get; set; }

        public string PCFirstISINNumber3 { get; set; }

        public string PCFirstISINName3 { get; set; }

        public string PCFirstISINPercentage3 { get; set; }

        public string PCFirstISINNumber4 { get; set; }

        public string PCFirstISINName4 { get; set; }

        public string PCFirstISINPercentage4 { get; set; }
        public string PCFirstISINNumber5 { get; set; }

        public string PCFirstISINName5 { get; set; }

        public string PCFirstISINPercentage5 { get; set; }

        /// <summary>
        /// Free text closing the first entry's ISIN block; 2nd to 4th copies close each later
        /// block.
        /// </summary>
        public string PCDoesTheInvestment { get; set; }

        /// <summary>
        /// Entry 2 starts here. Read the names as slot digit first, then entry suffix:
        /// IsFirstAdditionalInfoExpanded2nd is slot 1 of entry 2, and
        /// IsFirstAdditionalInfoExpanded22nd is slot 2 of entry 2, not slot 22.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded2nd { get; set; }

        /// <summary>
        /// A string in this block, while the Include flags for slots 4 and 5 are bool. The BSON
        /// element type has to stay in line with the property type, or loading existing documents
        /// fails.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }

        /// <summary>
        /// A string like the include value above it, so it holds whatever text is written, not only
        /// true or false; bool.TryParse returns false for any other text.
        /// </summary>
        public string PCFirstIsinExclude2nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded42nd { get; set; }

        public bool IsFirstAdditionalInfoExpanded52nd { get; set; }

        /// <summary>
        /// Slots 5 and 4 of entry 2 are bool while slots 3 and 2 below are string, so a loop over
        /// slots 1 to 5 must handle both types.
        /// </summary>
        public bool PCFirstIsinInclude52nd { get; set; }

        public bool PCFirstIsinExclude52nd { get; set; }

        public bool PCFirstIsinInclude42nd { get; set; }

        public bool PCFirstIsinExclude42nd { get; set; }

        public string PCFirstIsinInclude32nd { get; set; }

        public string PCFirstIsinExclude32nd { get; set; }

        public string PCFirstIsinInclude22nd { get; set; }

        public string PCFirstIsinExclude22nd { get; set; }


        /// <summary>
        /// PCFirstISINNumber2nd is slot 1 of entry 2, PCFirstISINNumber22nd slot 2, up to
        /// PCFirstISINNumber52nd for slot 5.
        /// </summary>
        public string PCFirstISINNumber2nd { get; set; }

        public string PCFirstISINName2nd { get; set; }

        public string PCFirstISINPercentage2nd { get; set; }
        public string PCFirstISINNumber22nd { get; set; }

        public string PCFirstISINName22nd { get; set; }

        public string PCFirstISINPercentage22nd { get; set; }

        public string PCFirstISINNumber32nd { get; set; }

        public string PCFirstISINName32nd { get; set; }

        public string PCFirstISINPercentage32nd { get; set; }

        public string PCFirstISINNumber42nd { get; set; }

        public string PCFirstISINName42nd { get; set; }

        public string PCFirstISINPercentage42nd { get; set; }
        public string PCFirstISINNumber52nd { get; set; }

        public string PCFirstISINName52nd { get; set; }

        public string PCFirstISINPercentage52nd { get; set; }

        /// <summary>
        /// Closes entry 2's ISIN block.
        /// </summary>
        public string PCDoesTheInvestment2nd { get; set; }

        public bool IsFirstAdditionalInfoExpanded3rd { get; set; }

        /// <summary>
        /// Entry 3 has the same mixed layout as entry 2: include and exclude for slots 1 to 3 are
        /// strings, for slots 4 and 5 bool.
        /// </summary>
        public string PCFirstIsinInclude3rd { get; set; }

        public string PCFirstIsinExclude3rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded33rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded43rd { get; set; }

        public bool IsFirstAdditionalInfoExpanded53rd { get; set; }

        public bool PCFirstIsinInclude53rd { get; set; }

        public bool PCFirstIsinExclude53rd { get; set; }

        public bool PCFirstIsinInclude43rd { get; set; }

        public bool PCFirstIsinExclude43rd { get; set; }

        public string PCFirstIsinInclude33rd { get; set; }

        public string PCFirstIsinExclude33rd { get; set; }

        public string PCFirstIsinInclude23rd { get; set; }

        public string PCFirstIsinExclude23rd { get; set; }


        public string PCFirstISINNumber3rd { get; set; }

        public string PCFirstISINName3rd { get; set; }

        public string PCFirstISINPercentage3rd { get; set; }
        public string PCFirstISINNumber23rd { get; set; }

        public string PCFirstISINName23rd { get; set; }

        public string PCFirstISINPercentage23rd { get; set; }

        public string PCFirstISINNumber33rd { get; set; }

        public string PCFirstISINName33rd { get; set; }

        public string PCFirstISINPercentage33rd { get; set; }

        public string PCFirstISINNumber43rd { get; set; }

        public string PCFirstISINName43rd { get; set; }

        public string PCFirstISINPercentage43rd { get; set; }
        public string PCFirstISINNumber53rd { get; set; }

        public string PCFirstISINName53rd { get; set; }

        public string PCFirstISINPercentage53rd { get; set; }

        public string PCDoesTheInvestment3rd { get; set; }

        public bool IsFirstAdditionalInfoExpanded4th { get; set; }

        /// <summary>
        /// Entry 4 keeps the same mix: string for slots 1 to 3, bool for slots 4 and 5.
        /// </summary>
        public string PCFirstIsinInclude4th { get; set; }

        public string PCFirstIsinExclude4th { get; set; }
        public bool IsFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFirstAdditionalInfoExpanded34th { get; set; }
        public bool IsFirstAdditionalInfoExpanded44th { get; set; }

        public bool IsFirstAdditionalInfoExpanded54th { get; set; }

        public bool PCFirstIsinInclude54th { get; set; }

        public bool PCFirstIsinExclude54th { get; set; }

        public bool PCFirstIsinInclude44th { get; set; }

        public bool PCFirstIsinExclude44th { get; set; }

        public string PCFirstIsinInclude34th { get; set; }

        public string PCFirstIsinExclude34th { get; set; }

        public string PCFirstIsinInclude24th { get; set; }

        public string PCFirstIsinExclude24th { get; set; }


        public string PCFirstISINNumber4th { get; set; }

        public string PCFirstISINName4th { get; set; }

        public string PCFirstISINPercentage4th { get; set; }
        public string PCFirstISINNumber24th { get; set; }

        public string PCFirstISINName24th { get; set; }

        public string PCFirstISINPercentage24th { get; set; }

        public string PCFirstISINNumber34th { get; set; }

        public string PCFirstISINName34th { get; set; }

        public string PCFirstISINPercentage34th { get; set; }

        public string PCFirstISINNumber44th { get; set; }

        public string PCFirstISINName44th { get; set; }

        public string PCFirstISINPercentage44th { get; set; }
        public string PCFirstISINNumber54th { get; set; }

        public string PCFirstISINName54th { get; set; }

        public string PCFirstISINPercentage54th { get; set; }

        /// <summary>
        /// Closes entry 4's ISIN block; the SIC fields follow.
        /// </summary>
        public string PCDoesTheInvestment4th { get; set; }
        /// <summary>
        /// Free text category; the premium amount below is the only double in the class.
        /// </summary>
        public string SICFundCategory { get; set; }
        /// <summary>
        /// The only double here. A missing element reads as 0, and that is indistinguishable from
        /// an entered zero premium.
        /// </summary>
        public double SICPremiumAmount { get; set; }
        /// <summary>
        /// Start of the 2nd entry's investment manager data. These PAInvestmentManager fields exist
        /// only with 2nd, 3rd and 4th suffixes; no unsuffixed PAInvestmentManager property is
        /// declared.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }
        public string PAInvestmentManagerName2nd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        public string PAInvestmentManagerCountry2nd { get; set; }
        public string PAInvestmentManagerOtherCountry2nd { get; set; }
        public string PAInvestmentManagerContactPersonName2nd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        /// <summary>
        /// Contact fields in this block are plain strings with no NotApplicable flags beside them;
        /// only the fax has flags, ThirdPersonFaxNotAvailable and FourthPersonFaxNotAvailable.
        /// </summary>
        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }
        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }
        /// <summary>
        /// PACustodianBankCountry2nd and the earlier PAcustodyCountry2nd are different elements.
        /// Writing one does not update the other, so code must agree on which it reads.
        /// </summary>
        public string PACustodianBankCountry2nd { get; set; }
        public string PACustodianBankCountryOther2nd { get; set; }
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        /// <summary>
        /// 2nd copy of PAThePolicyholder; the 3rd and 4th close the next two blocks.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }





        public string PAOneOrMoreDedicatedFundPercentOrAmount3rd { get; set; }
        public string PAFirstDedicatedFundValue3rd { get; set; }
        public string PAInvestmentManagerName3rd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber3rd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown3rd { get; set; }
        public string PAInvestmentManagerCountry3rd { get; set; }
        public string PAInvestmentManagerOtherCountry3rd { get; set; }
        public string PAInvestmentManagerContactPersonName3rd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName3rd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone3rd { get; set; }
        public string PAInvestmentManagerContactPersonMobile3rd { get; set; }
        public string PAInvestmentManagerContactPersonEmail3rd { get; set; }
        public string PAInvestmentManagerContactPersonFax3rd { get; set; }
        public string PACustodianBankCountry3rd { get; set; }
        public string PACustodianBankCountryOther3rd { get; set; }
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }
        public bool PAThePolicyholder3rd { get; set; }





        public string PAOneOrMoreDedicatedFundPercentOrAmount4th { get; set; }
        public string PAFirstDedicatedFundValue4th { get; set; }
        public string PAInvestmentManagerName4th { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber4th { get; set; }
        public string PAInvestmentManagerPostCodeAndTown4th { get; set; }
        public string PAInvestmentManagerCountry4th { get; set; }
        public string PAInvestmentManagerOtherCountry4th { get; set; }
        public string PAInvestmentManagerContactPersonName4th { get; set; }
        public string PAInvestmentManagerContactPersonFirstName4th { get; set; }
        public string PAInvestmentManagerContactPersonTelephone4th { get; set; }
        public string PAInvestmentManagerContactPersonMobile4th { get; set; }
        public string PAInvestmentManagerContactPersonEmail4th { get; set; }
        public string PAInvestmentManagerContactPersonFax4th { get; set; }
        public string PACustodianBankCountry4th { get; set; }
        public string PACustodianBankCountryOther4th { get; set; }
        public bool ThirdPersonFaxNotAvailable4th { get; set; }
        public bool FourthPersonFaxNotAvailable4th { get; set; }
        public bool PAThePolicyholder4th { get; set; }
        /// <summary>
        /// String marker like AddAnotherDedicatedFund: text, not a bool, and independent of
        /// NumberOfDedicatedFund.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }





        /// <summary>
        /// AddAnother ISIN strings exist per entry from 2nd to 4th, two each, such as
        /// PCFirstISINNumberAddAnother2nd and PCFirstISINNumberAddAnother22nd.
        /// </summary>
        public string PCFirstISINNumberAddAnother2nd { get; set; }

        public string PCFirstISINNumberAddAnother22nd { get; set; }

        /// <summary>
        /// Entry 2 copies of PCadditional and a PCThePolicyholder flag; no unsuffixed
        /// PCThePolicyholder is declared.
        /// </summary>
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }



        public string AddFourthDedicatedFund { get; set; }
        public string PCFirstISINNumberAddAnother3rd { get; set; }

        public string PCFirstISINNumberAddAnother23rd { get; set; }

        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }



        public string PCFirstISINNumberAddAnother4th { get; set; }

        public string PCFirstISINNumberAddAnother24th { get; set; }

        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }




        /// <summary>
        /// Numbered fund choice flags with a Value string for each number in the group; the values
        /// for 1 to 13 and 18 follow these flags, and 19 to 24 are declared later.
        /// </summary>
        public bool PChoiceDiversifiedFund1 { get; set; }

        public bool PChoiceDiversifiedFund2 { get; set; }

        public bool PChoiceDiversifiedFund3 { get; set; }

        public bool PChoiceDiversifiedFund4 { get; set; }

        public bool PChoiceDiversifiedFund5 { get; set; }

        public bool PChoiceDiversifiedFund6 { get; set; }

        public bool PChoiceDiversifiedFund7 { get; set; }

        public bool PChoiceDiversifiedFund8 { get; set; }

        public bool PChoiceDiversifiedFund9 { get; set; }

        public bool PChoiceDiversifiedFund10 { get; set; }

        public bool PChoiceDiversifiedFund11 { get; set; }

        public bool PChoiceDiversifiedFund12 { get; set; }

        public bool PChoiceDiversifiedFund13 { get; set; }

        /// <summary>
        /// Indices in these fund-choice groups are not contiguous. Each number is its own stored
        /// element name, so renumbering one would orphan the saved values.
        /// </summary>
        public bool PChoiceDiversifiedFund18 { get; set; }

        /// <summary>
        /// PChoiceEquitiesFund1 is declared before the diversified values; equity flags and values
        /// are then interleaved from 2 on, with gaps in the numbers.
        /// </summary>
        public bool PChoiceEquitiesFund1 { get; set; }
        /// <summary>
        /// Value strings stay when their flag is false; read the flag first when deciding whether a
        /// value counts.
        /// </summary>
        public string PChoiceDiversifiedFundValue1 { get; set; }
        public string PChoiceDiversifiedFundValue2 { get; set; }

        public string PChoiceDiversifiedFundValue3 { get; set; }

        public string PChoiceDiversifiedFundValue4 { get; set; }

        public string PChoiceDiversifiedFundValue5 { get; set; }

        public string PChoiceDiversifiedFundValue6 { get; set; }

        public string PChoiceDiversifiedFundValue7 { get; set; }

        public string PChoiceDiversifiedFundValue8 { get; set; }

        public string PChoiceDiversifiedFundValue9 { get; set; }

        public string PChoiceDiversifiedFundValue10 { get; set; }

        public string PChoiceDiversifiedFundValue11 { get; set; }

        public string PChoiceDiversifiedFundValue12 { get; set; }

        public string PChoiceDiversifiedFundValue13 { get; set; }

        /// <summary>
        /// A reflective loop over PChoiceDiversifiedFundValue1 to 24 finds nothing for 14 to 17, so
        /// it must skip a null property rather than throw.
        /// </summary>
        public string PChoiceDiversifiedFundValue18 { get; set; }
        public string PChoiceEquitiesFundValue1 { get; set; }
        public bool PChoiceEquitiesFund2 { get; set; }
        public string PChoiceEquitiesFundValue2 { get; set; }
        public bool PChoiceEquitiesFund3 { get; set; }
        public string PChoiceEquitiesFundValue3 { get; set; }
        public bool PChoiceEquitiesFund5 { get; set; }
        public string PChoiceEquitiesFundValue5 { get; set; }
        public bool PChoiceEquitiesFund10 { get; set; }
        public string PChoiceEquitiesFundValue10 { get; set; }
        /// <summary>
        /// Flags 10 and 9 are declared in that order; numbers are names, not positions.
        /// </summary>
        public bool PChoiceEquitiesFund9 { get; set; }
        public string PChoiceEquitiesFundValue9 { get; set; }
        public bool PChoiceEquitiesFund11 { get; set; }
        public string PChoiceEquitiesFundValue11 { get; set; }
        public bool PChoiceEquitiesFund13 { get; set; }
        public string PChoiceEquitiesFundValue13 { get; set; }
        public bool PChoiceEquitiesFund14 { get; set; }
        public string PChoiceEquitiesFundValue14 { get; set; }
        public bool PChoiceEquitiesFund17 { get; set; }
        public string PChoiceEquitiesFundValue17 { get; set; }
        public bool PChoiceEquitiesFund18 { get; set; }
        public string PChoiceEquitiesFundValue18 { get; set; }
        public bool PChoiceEquitiesFund19 { get; set; }
        public string PChoiceEquitiesFundValue19 { get; set; }
        public bool PChoiceEquitiesFund20 { get; set; }
        public string PChoiceEquitiesFundValue20 { get; set; }
        public bool PChoiceEquitiesFund22 { get; set; }
        public string PChoiceEquitiesFundValue22 { get; set; }
        /// <summary>
        /// Flag 21 has no value beside it; PChoiceEquitiesFundValue21 is declared after the bond
        /// values. The flags here run on to 39 and 40, with nothing between 23 and 39.
        /// </summary>
        public bool PChoiceEquitiesFund21 { get; set; }
        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }
        public bool PChoiceEquitiesFund39 { get; set; }
        public string PChoiceEquitiesFundValue39 { get; set; }
        public bool PChoiceEquitiesFund40 { get; set; }
        public string PChoiceEquitiesFundValue40 { get; set; }
        /// <summary>
        /// Monetary choices 1 and 3 here; 4 to 8 are declared later, and there is no 2.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }
        public string PChoiceMonetaryFundValue1 { get; set; }
        public bool PChoiceMonetaryFund3 { get; set; }
        public string PChoiceMonetaryFundValue3 { get; set; }
        public bool PChoiceBondsFund1 { get; set; }
        public string PChoiceBondsFundValue1 { get; set; }
        public bool PChoiceBondsFund2 { get; set; }
        /// <summary>
        /// Flags 2 and 3 come before their values; after that, pairs alternate up to 11 with no 9,
        /// and 12 and 13 are declared later.
        /// </summary>
        public bool PChoiceBondsFund3 { get; set; }
        public string PChoiceBondsFundValue2 { get; set; }
        public string PChoiceBondsFundValue3 { get; set; }
        public bool PChoiceBondsFund4 { get; set; }
        public string PChoiceBondsFundValue4 { get; set; }
        public bool PChoiceBondsFund5 { get; set; }
        public string PChoiceBondsFundValue5 { get; set; }
        public bool PChoiceBondsFund6 { get; set; }
        public string PChoiceBondsFundValue6 { get; set; }
        public bool PChoiceBondsFund7 { get; set; }
        public string PChoiceBondsFundValue7 { get; set; }
        public bool PChoiceBondsFund8 { get; set; }
        public string PChoiceBondsFundValue8 { get; set; }
        public bool PChoiceBondsFund10 { get; set; }
        public string PChoiceBondsFundValue10 { get; set; }
        public bool PChoiceBondsFund11 { get; set; }
        public string PChoiceBondsFundValue11 { get; set; }
        /// <summary>
        /// Belongs with PChoiceEquitiesFund21 declared above; declaration order has no effect on
        /// mapping.
        /// </summary>
        public string PChoiceEquitiesFundValue21 { get; set; }














        /// <summary>
        /// FAS ISIN flags: unlike the PC ones, every include and exclude flag in all four entries
        /// is bool, so shared code cannot treat the two groups alike for slots 1 to 3.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }
        public bool FASFirstIsinInclude { get; set; }
        public bool FASFirstIsinInclude2 { get; set; }
        public bool FASFirstIsinInclude3 { get; set; }
        public bool FASFirstIsinInclude4 { get; set; }

        public bool FASFirstIsinInclude5 { get; set; }

        /// <summary>
        /// Include and exclude are separate bools; both true or both false can be stored for the
        /// same slot.
        /// </summary>
        public bool FASFirstIsinExclude { get; set; }
        public bool FASFirstIsinExclude2 { get; set; }
        public bool FASFirstIsinExclude3 { get; set; }
        public bool FASFirstIsinExclude4 { get; set; }

        public bool FASFirstIsinExclude5 { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded4 { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded5 { get; set; }



        /// <summary>
        /// Slot 1 of the first FAS entry; slots 2 to 5 use a digit suffix, as in the PC block.
        /// </summary>
        public string FASFirstISINNumber { get; set; }

        public string FASFirstISINName { get; set; }

        public string FASFirstISINPercentage { get; set; }
        public string FASFirstISINNumber2 { get; set; }

        public string FASFirstISINName2 { get; set; }

        public string FASFirstISINPercentage2 { get; set; }

        public string FASFirstISINNumber3 { get; set; }

        public string FASFirstISINName3 { get; set; }

        public string FASFirstISINPercentage3 { get; set; }

        public string FASFirstISINNumber4 { get; set; }

        public string FASFirstISINName4 { get; set; }

        public string FASFirstISINPercentage4 { get; set; }
        public string FASFirstISINNumber5 { get; set; }

        public string FASFirstISINName5 { get; set; }

        public string FASFirstISINPercentage5 { get; set; }


        /// <summary>
        /// FAS entry 2, named slot digit first then entry suffix: FASFirstIsinInclude22nd is slot 2
        /// of entry 2.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded2nd { get; set; }

        public bool FASFirstIsinInclude2nd { get; set; }

        public bool FASFirstIsinInclude22nd { get; set; }

        public bool FASFirstIsinInclude32nd { get; set; }

        public bool FASFirstIsinInclude42nd { get; set; }

        public bool FASFirstIsinInclude52nd { get; set; }

        public bool FASFirstIsinExclude2nd { get; set; }

        public bool FASFirstIsinExclude22nd { get; set; }

        public bool FASFirstIsinExclude32nd { get; set; }

        public bool FASFirstIsinExclude42nd { get; set; }

        public bool FASFirstIsinExclude52nd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }



        /// <summary>
        /// FASFirstISINNumber2nd is slot 1 of entry 2; strings throughout, with no format check.
        /// </summary>
        public string FASFirstISINNumber2nd { get; set; }

        public string FASFirstISINName2nd { get; set; }

        public string FASFirstISINPercentage2nd { get; set; }

        public string FASFirstISINNumber22nd { get; set; }

        public string FASFirstISINName22nd { get; set; }

        public string FASFirstISINPercentage22nd { get; set; }

        public string FASFirstISINNumber32nd { get; set; }

        public string FASFirstISINName32nd { get; set; }

        public string FASFirstISINPercentage32nd { get; set; }

        public string FASFirstISINNumber42nd { get; set; }

        public string FASFirstISINName42nd { get; set; }

        public string FASFirstISINPercentage42nd { get; set; }

        public string FASFirstISINNumber52nd { get; set; }

        public string FASFirstISINName52nd { get; set; }

        public string FASFirstISINPercentage52nd { get; set; }




        /// <summary>
        /// FAS entry 3, same layout and all bool flags.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded3rd { get; set; }

        public bool FASFirstIsinInclude3rd { get; set; }

        public bool FASFirstIsinInclude23rd { get; set; }

        public bool FASFirstIsinInclude33rd { get; set; }

        public bool FASFirstIsinInclude43rd { get; set; }

        public bool FASFirstIsinInclude53rd { get; set; }

        public bool FASFirstIsinExclude3rd { get; set; }

        public bool FASFirstIsinExclude23rd { get; set; }

        public bool FASFirstIsinExclude33rd { get; set; }

        public bool FASFirstIsinExclude43rd { get; set; }

        public bool FASFirstIsinExclude53rd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded23rd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded33rd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded43rd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; }


        public string FASFirstISINNumber3rd { get; set; }

        public string FASFirstISINName3rd { get; set; }

        public string FASFirstISINPercentage3rd { get; set; }

        public string FASFirstISINNumber23rd { get; set; }

        public string FASFirstISINName23rd { get; set; }

        public string FASFirstISINPercentage23rd { get; set; }

        public string FASFirstISINNumber33rd { get; set; }

        public string FASFirstISINName33rd { get; set; }

        public string FASFirstISINPercentage33rd { get; set; }

        public string FASFirstISINNumber43rd { get; set; }

        public string FASFirstISINName43rd { get; set; }

        public string FASFirstISINPercentage43rd { get; set; }

        public string FASFirstISINNumber53rd { get; set; }

        public string FASFirstISINName53rd { get; set; }

        public string FASFirstISINPercentage53rd { get; set; }



        /// <summary>
        /// FAS entry 4, same layout.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded4th { get; set; }

        public bool FASFirstIsinInclude4th { get; set; }

        public bool FASFirstIsinInclude24th { get; set; }

        public bool FASFirstIsinInclude34th { get; set; }

        public bool FASFirstIsinInclude44th { get; set; }

        public bool FASFirstIsinInclude54th { get; set; }

        public bool FASFirstIsinExclude4th { get; set; }

        public bool FASFirstIsinExclude24th { get; set; }

        public bool FASFirstIsinExclude34th { get; set; }

        public bool FASFirstIsinExclude44th { get; set; }

        public bool FASFirstIsinExclude54th { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded24th { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded34th { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }


        public string FASFirstISINNumber4th { get; set; }

        public string FASFirstISINName4th { get; set; }

        public string FASFirstISINPercentage4th { get; set; }

        public string FASFirstISINNumber24th { get; set; }

        public string FASFirstISINName24th { get; set; }

        public string FASFirstISINPercentage24th { get; set; }

        public string FASFirstISINNumber34th { get; set; }

        public string FASFirstISINName34th { get; set; }

        public string FASFirstISINPercentage34th { get; set; }

        public string FASFirstISINNumber44th { get; set; }

        public string FASFirstISINName44th { get; set; }

        public string FASFirstISINPercentage44th { get; set; }

        public string FASFirstISINNumber54th { get; set; }

        public string FASFirstISINName54th { get; set; }

        public string FASFirstISINPercentage54th { get; set; }



        /// <summary>
        /// The prefix here is PAOneMore, not PAOneOrMore as in the insurer blocks; lookups keyed on
        /// one prefix will not find the other.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }

        /// <summary>
        /// Value and percentage for the 2nd entry are separate strings; nothing computes one from
        /// the other.
        /// </summary>
        public string PAFirstInsuranceValue2nd { get; set; }

        public string PAFirstInsuranceFundValuePercentage2nd { get; set; }



        public string PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }

        public string PAFirstInsuranceValue3rd { get; set; }

        public string PAFirstInsuranceFundValuePercentage3rd { get; set; }


        public string PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }

        public string PAFirstInsuranceValue4th { get; set; }

        public string PAFirstInsuranceFundValuePercentage4th { get; set; }

        /// <summary>
        /// Declared only with the 4th suffix; GetProperty for the unsuffixed, 2nd or 3rd name
        /// returns null.
        /// </summary>
        public bool IsFasSecondTelephoneAvailable4th { get; set; }
        /// <summary>
        /// Fund flags and values for the FixedInterestGlobal category, numbered 2 to 7, 9 to 11 and
        /// 13 to 16 here, with 17 declared later; there is no 1, 8 or 12.
        /// </summary>
        public bool FixedInterestGlobalFund2 { get; set; }
        public string FixedInterestGlobalFundValue2 { get; set; }
        public bool FixedInterestGlobalFund3 { get; set; }
        public string FixedInterestGlobalFundValue3 { get; set; }
        public bool FixedInterestGlobalFund4 { get; set; }
        public string FixedInterestGlobalFundValue4 { get; set; }
        public bool FixedInterestGlobalFund5 { get; set; }
        public string FixedInterestGlobalFundValue5 { get; set; }
        public bool FixedInterestGlobalFund6 { get; set; }
        public string FixedInterestGlobalFundValue6 { get; set; }
        public bool FixedInterestGlobalFund7 { get; set; }
        public string FixedInterestGlobalFundValue7 { get; set; }
        public bool FixedInterestGlobalFund9 { get; set; }
        public string FixedInterestGlobalFundValue9 { get; set; }
        public bool FixedInterestGlobalFund10 { get; set; }
        public string FixedInterestGlobalFundValue10 { get; set; }
        public bool FixedInterestGlobalFund11 { get; set; }
        public string FixedInterestGlobalFundValue11 { get; set; }
        public bool FixedInterestGlobalFund13 { get; set; }
        public string FixedInterestGlobalFundValue13 { get; set; }
        public bool FixedInterestGlobalFund14 { get; set; }
        public string FixedInterestGlobalFundValue14 { get; set; }
        public bool FixedInterestGlobalFund15 { get; set; }
        public string FixedInterestGlobalFundValue15 { get; set; }
        public bool FixedInterestGlobalFund16 { get; set; }
        public string FixedInterestGlobalFundValue16 { get; set; }
        /// <summary>
        /// FixedInterestUK funds 1, 4, 5 and 6 only.
        /// </summary>
        public bool FixedInterestUKFund1 { get; set; }
        public string FixedInterestUKFundValue1 { get; set; }
        public bool FixedInterestUKFund4 { get; set; }
        public string FixedInterestUKFundValue4 { get; set; }
        public bool FixedInterestUKFund5 { get; set; }
        public string FixedInterestUKFundValue5 { get; set; }
        public bool FixedInterestUKFund6 { get; set; }
        public string FixedInterestUKFundValue6 { get; set; }
        /// <summary>
        /// MixedAssets 1, 3 and 4 here; 5 to 8 are declared later with their values apart from the
        /// flags.
        /// </summary>
        public bool MixedAssetsFund1 { get; set; }
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund3 { get; set; }
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; }
        public string MixedAssetsFundValue4 { get; set; }
        /// <summary>
        /// MoneyMarket 1 to 3 here, 4 and 5 later.
        /// </summary>
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }
        public bool EquitiesBricFund1 { get; set; }
        public string EquitiesBricFundValue1 { get; set; }
        public bool EquitiesBricFund2 { get; set; }
        public string EquitiesBricFundValue2 { get; set; }
        public bool EquitiesEmergingEuropeFund1 { get; set; }
        public string EquitiesEmergingEuropeFundValue1 { get; set; }
        public bool EquitiesEmergingEuropeFund2 { get; set; }
        public string EquitiesEmergingEuropeFundValue2 { get; set; }
        /// <summary>
        /// EmergingGlobal starts at 2; 7 is declared later.
        /// </summary>
        public bool EquitiesEmergingGlobalFund2 { get; set; }
        public string EquitiesEmergingGlobalFundValue2 { get; set; }
        public bool EquitiesEmergingGlobalFund3 { get; set; }
        public string EquitiesEmergingGlobalFundValue3 { get; set; }
        public bool EquitiesEmergingGlobalFund4 { get; set; }
        public string EquitiesEmergingGlobalFundValue4 { get; set; }
        public bool EquitiesEmergingGlobalFund5 { get; set; }
        public string EquitiesEmergingGlobalFundValue5 { get; set; }
        public bool EquitiesEmergingGlobalFund6 { get; set; }
        public string EquitiesEmergingGlobalFundValue6 { get; set; }
        /// <summary>
        /// Energy 1, 3 and 4 here, 5 near the end.
        /// </summary>
        public bool EquitiesEnergyFund1 { get; set; }
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; }
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; }
        public string EquitiesEnergyFundValue4 { get; set; }
        /// <summary>
        /// Europe flags 1, 3, 4 and 5 sit here; values 1 and 3 match, while 14 and 15 sit beside
        /// flags 4 and 5, and Value4 to Value7 are declared later. Value4 and Value14 exist as
        /// separate elements.
        /// </summary>
        public bool EquitiesEuropeFund1 { get; set; }
        public string EquitiesEuropeFundValue1 { get; set; }
        public bool EquitiesEuropeFund3 { get; set; }
        public string EquitiesEuropeFundValue3 { get; set; }
        public bool EquitiesEuropeFund4 { get; set; }
        /// <summary>
        /// The numeric suffix of a Value property does not always match the suffix of the flag
        /// beside it. Look values up by their exact property name, not by a shared index.
        /// </summary>
        public string EquitiesEuropeFundValue14 { get; set; }
        public bool EquitiesEuropeFund5 { get; set; }
        public string EquitiesEuropeFundValue15 { get; set; }
        /// <summary>
        /// Global 2 to 8 here; 9 to 12 and 13 to 17 follow in two later groups.
        /// </summary>
        public bool EquitiesGlobalFund2 { get; set; }
        public string EquitiesGlobalFundValue2 { get; set; }
        public bool EquitiesGlobalFund3 { get; set; }
        public string EquitiesGlobalFundValue3 { get; set; }
        public bool EquitiesGlobalFund4 { get; set; }
        public string EquitiesGlobalFundValue4 { get; set; }
        public bool EquitiesGlobalFund5 { get; set; }
        public string EquitiesGlobalFundValue5 { get; set; }
        public bool EquitiesGlobalFund6 { get; set; }
        public string EquitiesGlobalFundValue6 { get; set; }
        public bool EquitiesGlobalFund7 { get; set; }
        public string EquitiesGlobalFundValue7 { get; set; }
        public bool EquitiesGlobalFund8 { get; set; }
        public string EquitiesGlobalFundValue8 { get; set; }
        public bool EquitiesHealthFund1 { get; set; }
        public string EquitiesHealthFundValue1 { get; set; }
        public bool EquitiesHealthFund2 { get; set; }
        public string EquitiesHealthFundValue2 { get; set; }
        public bool EquitiesHealthFund3 { get; set; }
        public string EquitiesHealthFundValue3 { get; set; }
        public bool EquitiesHongKongChinaFund1 { get; set; }
        public string EquitiesHongKongChinaFundValue1 { get; set; }
        public bool EquitiesHongKongChinaFund2 { get; set; }
        public string EquitiesHongKongChinaFundValue2 { get; set; }
        public bool EquitiesIndiaFund1 { get; set; }
        public string EquitiesIndiaFundValue1 { get; set; }
        /// <summary>
        /// Japan and NorthAmerica both start at 2.
        /// </summary>
        public bool EquitiesJapanFund2 { get; set; }
        public string EquitiesJapanFundValue2 { get; set; }
        public bool EquitiesJapanFund3 { get; set; }
        public string EquitiesJapanFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund2 { get; set; }
        public string EquitiesNorthAmericaFundValue2 { get; set; }
        public bool EquitiesNorthAmericaFund3 { get; set; }
        public string EquitiesNorthAmericaFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund4 { get; set; }
        public string EquitiesNorthAmericaFundValue4 { get; set; }
        public bool EquitiesNorthAmericaFund5 { get; set; }
        public string EquitiesNorthAmericaFundValue5 { get; set; }
        public bool EquitiesPacificFund1 { get; set; }
        public string EquitiesPacificFundValue1 { get; set; }
        public bool EquitiesPacificFund2 { get; set; }
        public string EquitiesPacificFundValue2 { get; set; }
        public bool EquitiesPacificFund5 { get; set; }
        public string EquitiesPacificFundValue5 { get; set; }
        public bool EquitiesPacificFund6 { get; set; }
        public string EquitiesPacificFundValue6 { get; set; }
        public bool EquitiesPacificFund7 { get; set; }
        public string EquitiesPacificFundValue7 { get; set; }
        public bool EquitiesRussiaFund1 { get; set; }
        public string EquitiesRussiaFundValue1 { get; set; }
        public bool EquitiesRussiaFund2 { get; set; }
        public string EquitiesRussiaFundValue2 { get; set; }
        public bool EquitiesTechnologyFund1 { get; set; }
        public string EquitiesTechnologyFundValue1 { get; set; }
        public bool EquitiesTechnologyFund2 { get; set; }
        public string EquitiesTechnologyFundValue2 { get; set; }
        public bool EquitiesTechnologyFund3 { get; set; }
        public string EquitiesTechnologyFundValue3 { get; set; }
        public bool EquitiesTechnologyFund4 { get; set; }
        public string EquitiesTechnologyFundValue4 { get; set; }
        public bool EquitiesTechnologyFund5 { get; set; }
        public string EquitiesTechnologyFundValue5 { get; set; }
        public bool EquitiesTechnologyFund6 { get; set; }
        public string EquitiesTechnologyFundValue6 { get; set; }
        public bool EquitiesTechnologyFund7 { get; set; }
        public string EquitiesTechnologyFundValue7 { get; set; }
        public bool EquitiesTechnologyFund8 { get; set; }
        public string EquitiesTechnologyFundValue8 { get; set; }
        /// <summary>
        /// Technology runs 1 to 8, then 11, 13 and 14.
        /// </summary>
        public bool EquitiesTechnologyFund11 { get; set; }
        public string EquitiesTechnologyFundValue11 { get; set; }
        public bool EquitiesTechnologyFund13 { get; set; }
        public string EquitiesTechnologyFundValue13 { get; set; }
        public bool EquitiesTechnologyFund14 { get; set; }
        public string EquitiesTechnologyFundValue14 { get; set; }
        public bool EquitiesCommoditiesFund1 { get; set; }
        public string EquitiesCommoditiesFundValue1 { get; set; }
        /// <summary>
        /// EquitiesCommoditiesFund12 is declared beside EquitiesCommoditiesFundValue2, and
        /// EquitiesCommoditiesFund2 is declared later; no EquitiesCommoditiesFundValue12 exists.
        /// </summary>
        public bool EquitiesCommoditiesFund12 { get; set; }
        public string EquitiesCommoditiesFundValue2 { get; set; }
        public bool EquitiesCommoditiesFund3 { get; set; }
        public string EquitiesCommoditiesFundValue3 { get; set; }
        /// <summary>
        /// Property has only fund 2.
        /// </summary>
        public bool PropertyFund2 { get; set; }
        public string PropertyFundValue2 { get; set; }

        /// <summary>
        /// Zero when absent, as with the other int counters.
        /// </summary>
        public int SDOSNumberOfFunds { get; set; }

        /// <summary>
        /// An int like SDOSNumberOfFunds; 0 on an older document, whatever the SRIS slots hold.
        /// </summary>
        public int SRISNumberOfFunds { get; set; }

        /// <summary>
        /// Stored as a single string, so any structure inside it is parsed elsewhere. This class
        /// does not check it.
        /// </summary>
        public string PhTable { get; set; }

        /// <summary>
        /// One string per entry for each of the two tables; an empty or null value simply means
        /// nothing was stored.
        /// </summary>
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }

        public string PhTable4th { get; set; }
        public string FASPhTable { get; set; }
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }
        /// <summary>
        /// Free-text state marker; the three Existing variants near the end are separate strings.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }

        /// <summary>
        /// Specialised ranges pair with the nullable IsXSpecialised flags by asset class. The flags
        /// are bool? while these are strings, and no cash Specialised flag is declared beside the
        /// cash range.
        /// </summary>
        public string PCBondMinPercentageSpecialised { get; set; }
        public string PCBondMaxPercentageSpecialised { get; set; }
        public string PCEquitiesMinPercentageSpecialised { get; set; }
        public string PCEquitiesMaxPercentageSpecialised { get; set; }
        public string PCBondsFundMinPercentageSpecialised { get; set; }
        public string PCBondsFundMaxPercentageSpecialised { get; set; }
        public string PCEquityFundMinPercentageSpecialised { get; set; }
        public string PCEquityFundMaxPercentageSpecialised { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised { get; set; }
        public string PCHedgeFundMinPercentageSpecialised { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised { get; set; }
        public string PCCommodityFundMinPercentageSpecialised { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised { get; set; }
        public string PCRealStateFundMinPercentageSpecialised { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised { get; set; }
        public string PCCashMinPercentageSpecialised { get; set; }
        public string PCCashMaxPercentageSpecialised { get; set; }
        /// <summary>
        /// 2nd-entry specialised ranges, the same twenty strings in the same order.
        /// </summary>
        public string PCBondMinPercentageSpecialised2nd { get; set; }
        public string PCBondMaxPercentageSpecialised2nd { get; set; }
        public string PCEquitiesMinPercentageSpecialised2nd { get; set; }
        public string PCEquitiesMaxPercentageSpecialised2nd { get; set; }
        public string PCBondsFundMinPercentageSpecialised2nd { get; set; }
        public string PCBondsFundMaxPercentageSpecialised2nd { get; set; }
        public string PCEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCEquityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised2nd { get; set; }
        public string PCHedgeFundMinPercentageSpecialised2nd { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised2nd { get; set; }
        public string PCCommodityFundMinPercentageSpecialised2nd { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCRealStateFundMinPercentageSpecialised2nd { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised2nd { get; set; }
        public string PCCashMinPercentageSpecialised2nd { get; set; }
        public string PCCashMaxPercentageSpecialised2nd { get; set; }




        /// <summary>
        /// 3rd-entry specialised ranges.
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
        public string PCCashMinPercentageSpecialised3rd { get; set; }
        public string PCCashMaxPercentageSpecialised3rd { get; set; }


        /// <summary>
        /// 4th-entry specialised ranges.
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



        /// <summary>
        /// These flags and the Value strings further down belong to the same fund choices even
        /// though they are declared apart. Keep each flag and its value in step when adding funds.
        /// </summary>
        public bool FixedInterestGlobalFund17 { get; set; }
        public bool MixedAssetsFund5 { get; set; }
        public bool MixedAssetsFund6 { get; set; }
        public bool MixedAssetsFund7 { get; set; }
        public bool MixedAssetsFund8 { get; set; }
        public bool MoneyMarketFund4 { get; set; }
        public bool MoneyMarketFund5 { get; set; }
        public bool EquitiesEmergingGlobalFund7 { get; set; }
        public bool EquitiesEuropeFund6 { get; set; }
        public bool EquitiesEuropeFund7 { get; set; }
        public bool EquitiesGlobalFund9 { get; set; }
        public bool EquitiesGlobalFund10 { get; set; }
        public bool EquitiesGlobalFund11 { get; set; }
        public bool EquitiesGlobalFund12 { get; set; }
        public bool EquitiesCommoditiesFund2 { get; set; }
        /// <summary>
        /// Values for the flags declared just above, in the same order.
        /// </summary>
        public string FixedInterestGlobalFundValue17 { get; set; }
        public string MixedAssetsFundValue5 { get; set; }
        public string MixedAssetsFundValue6 { get; set; }
        public string MixedAssetsFundValue7 { get; set; }
        public string MixedAssetsFundValue8 { get; set; }
        public string MoneyMarketFundValue4 { get; set; }
        public string MoneyMarketFundValue5 { get; set; }
        public string EquitiesEmergingGlobalFundValue7 { get; set; }
        /// <summary>
        /// EquitiesEuropeFundValue4 and 5 here, besides Value14 and 15 earlier; four separate
        /// elements.
        /// </summary>
        public string EquitiesEuropeFundValue4 { get; set; }
        public string EquitiesEuropeFundValue5 { get; set; }
        public string EquitiesEuropeFundValue6 { get; set; }
        public string EquitiesEuropeFundValue7 { get; set; }
        public string EquitiesGlobalFundValue9 { get; set; }
        public string EquitiesGlobalFundValue10 { get; set; }
        public string EquitiesGlobalFundValue11 { get; set; }
        public string EquitiesGlobalFundValue12 { get; set; }

        /// <summary>
        /// Diversified flags 19 to 23; their values follow after the equity, monetary and bond
        /// flags.
        /// </summary>
        public bool PChoiceDiversifiedFund19 { get; set; }

        public bool PChoiceDiversifiedFund20 { get; set; }

        public bool PChoiceDiversifiedFund21 { get; set; }

        public bool PChoiceDiversifiedFund22 { get; set; }

        public bool PChoiceDiversifiedFund23 { get; set; }

        /// <summary>
        /// Equity flags 41 to 48; 49 is declared at the very end, and 50 to 57 near it.
        /// </summary>
        public bool PChoiceEquitiesFund41 { get; set; }

        public bool PChoiceEquitiesFund42 { get; set; }

        public bool PChoiceEquitiesFund43 { get; set; }

        public bool PChoiceEquitiesFund44 { get; set; }

        public bool PChoiceEquitiesFund45 { get; set; }

        public bool PChoiceEquitiesFund46 { get; set; }

        public bool PChoiceEquitiesFund47 { get; set; }

        public bool PChoiceEquitiesFund48 { get; set; }
        /// <summary>
        /// Monetary 4 to 8 and bonds 12 and 13, each with a value string declared below.
        /// </summary>
        public bool PChoiceMonetaryFund4 { get; set; }
        public bool PChoiceMonetaryFund5 { get; set; }
        public bool PChoiceMonetaryFund6 { get; set; }
        public bool PChoiceMonetaryFund7 { get; set; }
        public bool PChoiceMonetaryFund8 { get; set; }
        public bool PChoiceBondsFund12 { get; set; }
        public bool PChoiceBondsFund13 { get; set; }
        public string PChoiceDiversifiedFundValue19 { get; set; }

        public string PChoiceDiversifiedFundValue20 { get; set; }

        public string PChoiceDiversifiedFundValue21 { get; set; }

        public string PChoiceDiversifiedFundValue22 { get; set; }

        public string PChoiceDiversifiedFundValue23 { get; set; }
        public string PChoiceEquitiesFundValue41 { get; set; }
        public string PChoiceEquitiesFundValue42 { get; set; }
        public string PChoiceEquitiesFundValue43 { get; set; }
        public string PChoiceEquitiesFundValue44 { get; set; }

        public string PChoiceEquitiesFundValue45 { get; set; }

        public string PChoiceEquitiesFundValue46 { get; set; }

        public string PChoiceEquitiesFundValue47 { get; set; }

        public string PChoiceEquitiesFundValue48 { get; set; }
        public string PChoiceMonetaryFundValue4 { get; set; }
        public string PChoiceMonetaryFundValue5 { get; set; }
        public string PChoiceMonetaryFundValue6 { get; set; }
        public string PChoiceMonetaryFundValue7 { get; set; }
        public string PChoiceMonetaryFundValue8 { get; set; }
        public string PChoiceBondsFundValue12 { get; set; }
        public string PChoiceBondsFundValue13 { get; set; }

        /// <summary>
        /// Plain bool in every entry, unlike the nullable first-name flags in the self-management
        /// and insurer blocks, so missing reads as false here.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }
        public bool IsFirstNameNotApplicable2nd { get; set; }
        public bool IsFirstNameNotApplicable3rd { get; set; }
        public bool IsFirstNameNotApplicable4th { get; set; }

        /// <summary>
        /// PCMoney and PCMoneyChoiceOfFund are separate strings.
        /// </summary>
        public string PCMoney { get; set; }
        /// <summary>
        /// Status for the Existing dedicated funds, separate from PAOneOrMoreDedicatedFundStatus.
        /// </summary>
        public bool ExistingPAOneOrMoreDedicatedFundStatus { get; set; }
        /// <summary>
        /// Existing... fields record the dedicated funds already in place, separate from the new
        /// allocation above. Up to four entries are kept, plus a count that defaults to zero.
        /// </summary>
        public string ExistingFirstReferenceNumber { get; set; }
        public string ExistingFirstDedicatedFundAmountValue { get; set; }
        public string ExistingFirstDedicatedFundPercentValue { get; set; }
        /// <summary>
        /// An int declared among the strings, 0 when absent. It is not tied to the Existing
        /// reference numbers, so a count of 0 can sit beside filled entries.
        /// </summary>
        public int ExistingNumberOfDedicatedFund { get; set; }
        public string ExistingSecondReferenceNumber { get; set; }
        public string ExistingSecondDedicatedFundAmountValue { get; set; }
        public string ExistingSecondDedicatedFundPercentValue { get; set; }
        public string ExistingThirdReferenceNumber { get; set; }
        public string ExistingThirdDedicatedFundAmountValue { get; set; }
        public string ExistingThirdDedicatedFundPercentValue { get; set; }
        public string ExistingFourthReferenceNumber { get; set; }
        public string ExistingFourthDedicatedFundAmountValue { get; set; }
        public string ExistingFourthDedicatedFundPercentValue { get; set; }
        
        /// <summary>
        /// Held as a string, not a bool. Any value other than the ones the workflow expects passes
        /// through unchecked.
        /// </summary>
        public string IsDeclarentUSPerson { get; set; }
        /// <summary>
        /// The policyholder confirmations default to false when they are missing. A document saved
        /// before a confirmation existed therefore reads as not confirmed.
        /// </summary>
        public bool SwitchUsPolicyholderConfirms { get; set; }
        /// <summary>
        /// Each confirmation is its own bool; nothing here requires any of them before Completed is
        /// set.
        /// </summary>
        public bool PolicyholderConfirmsInvestmentRisk { get; set; }
        public bool PolicyholderConfirmsNonEEA { get; set; }
        public bool PolicyholderConfirmsInvestmentStrategy { get; set; }
        public bool PolicyholderConfirmsRiskDisclosure { get; set; }
        public bool PolicyholderConfirmsInvestmentStrategyLish { get; set; }


        /// <summary>
        /// Three more state strings for the Existing groups, independent of
        /// FundsDistributionChangedState and of each other.
        /// </summary>
        public string FundsDistributionChangedStateExistingDf { get; set; }
        public string FundsDistributionChangedStateExistingExternalInternal { get; set; }
        public string FundsDistributionChangedStateExistingDfExternalInternal { get; set; }
        /// <summary>
        /// Mode string for the reinvestment, alongside ReinvestmentType near the top; free text.
        /// </summary>
        public string AmountOrPercentReinvestment { get; set; }


        /// <summary>
        /// Diversified 24 and equities 50 to 57 follow as flag and value pairs.
        /// </summary>
        public bool PChoiceDiversifiedFund24 { get; set; }

        public string PChoiceDiversifiedFundValue24 { get; set; }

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
        /// Energy 5 and Global 13 to 17, each flag followed by its value.
        /// </summary>
        public bool EquitiesEnergyFund5 { get; set; }
        public string EquitiesEnergyFundValue5 { get; set; }
        public bool EquitiesGlobalFund13 { get; set; }
        public string EquitiesGlobalFundValue13 { get; set; }
        public bool EquitiesGlobalFund14 { get; set; }
        public string EquitiesGlobalFundValue14 { get; set; }
        public bool EquitiesGlobalFund15 { get; set; }
        public string EquitiesGlobalFundValue15 { get; set; }
        public bool EquitiesGlobalFund16 { get; set; }
        public string EquitiesGlobalFundValue16 { get; set; }
        public bool EquitiesGlobalFund17 { get; set; }
        public string EquitiesGlobalFundValue17 { get; set; }


        /// <summary>
        /// The value for equity fund 49 is declared before its flag; order has no effect.
        /// </summary>
        public string PChoiceEquitiesFundValue49 { get; set; }

        /// <summary>
        /// Flag for fund 49, completing the numbered equity choices 41 to 57.
        /// </summary>
        public bool PChoiceEquitiesFund49 { get; set; }
    }
}
