/*
 * Holds part of the ApplicationProcessVTwo workflow entity as plain auto-implemented properties,
 * with no logic, validation or rules linking one property to another. Most members come in sets
 * that differ only by an ordinal marker (2nd, 3rd, 4th, One–Four, First–Fifth or 1–4), so the same
 * question is stored once per party or instance. Flags are bool, free text is string and
 * allocation bounds are double. Because none of these types is nullable, every member starts at
 * false, null or 0, and an unanswered field cannot be told apart from one answered with that
 * default. Any tie between members, such as a flag and its value string or a minimum and its
 * maximum, is kept only by the code that reads and writes them.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The Personally, Family and Company flags for each policyholder are separate bools with
        /// no exclusivity, so none, one or all three can be true at once. Each reads false until
        /// set, so a default and an explicit "no" look the same.
        /// </summary>
        public bool KYCPolicyholderTwoEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// Five free-text answers numbered First to Fifth by word rather than by ordinal suffix.
        /// Each is null until assigned, and nothing in this class ties any of them to a particular
        /// flag.
        /// </summary>
        public string ApplicableSpecifyFirst { get; set; }
        public string ApplicableSpecifySecond { get; set; }
        public string ApplicableSpecifyThird { get; set; }
        public string ApplicableSpecifyFourth { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        /// <summary>
        /// Free-text address line that stays null until assigned; unlike most members here, it
        /// carries a 1st suffix.
        /// </summary>
        public string BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }
        /// <summary>
        /// This name begins with a lowercase letter, unlike its neighbours. C# names are
        /// case-sensitive, so every reference must use this exact casing, including any lookup by
        /// string.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        /// <summary>
        /// Twelve independent bools: four beneficial owners (One to Four), each with Personally,
        /// Family and Company. As with the policyholder flags above, any combination can be stored,
        /// and false is both the default and the stored "no".
        /// </summary>
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyCompany { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyCompany { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyCompany { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// One confirmation flag for each of the 2nd, 3rd and 4th ordinals; each defaults to false
        /// until a caller sets it.
        /// </summary>
        public bool PHRIsConfirmationSuitability2nd { get; set; }
        public bool PHRIsConfirmationSuitability3rd { get; set; }
        public bool PHRIsConfirmationSuitability4th { get; set; }
        /// <summary>
        /// Country as free text, null until set. The ordinal counterparts sit further down with the
        /// matching 2nd, 3rd and 4th self-management blocks.
        /// </summary>
        public string PASelfManagementCountry { get; set; }
        /// <summary>
        /// These availability flags come in groups of three per ordinal. The polarity differs
        /// between members: the first-name flag is worded as NotApplicable, while the mobile and
        /// email flags are worded as Available. Since all default to false, a fresh entity reads as
        /// "first name applicable" but also as "mobile and email not available", and readers must
        /// check each name's sense.
        /// </summary>
        public bool IsFirstNameNotApplicable2nd { get; set; }
        public bool IsMobileAvailable2nd { get; set; }
        public bool IsEmailAvailable2nd { get; set; }
        public bool IsFirstNameNotApplicable3rd { get; set; }
        public bool IsMobileAvailable3rd { get; set; }
        public bool IsEmailAvailable3rd { get; set; }
        public bool IsFirstNameNotApplicable4th { get; set; }
        public bool IsMobileAvailable4th { get; set; }
        public bool IsEmailAvailable4th { get; set; }
        /// <summary>
        /// Fax flags worded as NotAvailable, so true means the fax number is absent. The Third and
        /// Fourth person flags repeat unsuffixed and then once per 2nd, 3rd and 4th ordinal, giving
        /// eight ordinal-suffixed members next to the four unsuffixed ones.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable { get; set; }
        public bool SecondContactPersonFaxNotAvailable { get; set; }
        public bool ThirdPersonFaxNotAvailable { get; set; }
        public bool FourthPersonFaxNotAvailable { get; set; }
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }
        public bool ThirdPersonFaxNotAvailable4th { get; set; }
        public bool FourthPersonFaxNotAvailable4th { get; set; }
        /// <summary>
        /// Two separate fee-type flags with no exclusivity between them; both, either or neither
        /// may be true.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeSpecialInsuranceFund { get; set; }
        public bool IntermediaryFeesTypeSpecialInsuranceFund { get; set; }
        public bool GPHThePolicyholderSignTheProposal { get; set; }
        /// <summary>
        /// IsOlder and IsNotOlder are stored as two separate bools per ordinal rather than one
        /// value. Both start false, and both true is also accepted. Code that branches on age must
        /// decide which of the pair it trusts when they disagree.
        /// </summary>
        public bool IsOlder3rd { get; set; }
        public bool IsNotOlder3rd { get; set; }
        public bool IsOlder4th { get; set; }
        public bool IsNotOlder4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
        public bool PHDDeSeguroPT { get; set; }
        /// <summary>
        /// Bool flag that starts false. The similarly named IsEstablishmentOnlyAdvisoryApplied
        /// further down is a string and is not kept in step with it.
        /// </summary>
        public bool IsEstablishmentOnlyAdvisory { get; set; }
        /// <summary>
        /// Opens the 2nd-ordinal self-management block. The InvestmentManagement, CustodyCharges
        /// and AllFees selectors are independent bools, so setting AllFees does not change the
        /// other two.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }
        public bool IsCustodyCharges2nd { get; set; }
        public bool IsAllFees2nd { get; set; }
        /// <summary>
        /// Eleven asset-class selectors for the 2nd ordinal, from fixed-income bonds through cash.
        /// The min/max bounds below cover ten classes, and infrastructure has no bound pair.
        /// </summary>
        public bool IsFixedIncomeBond2nd { get; set; }
        public bool IsEquitiesEquities2nd { get; set; }
        public bool IsInvestmenetFundBonds2nd { get; set; }
        public bool IsInvestmenetFundEquities2nd { get; set; }
        public bool IsInvestmenetFundMoneyMarket2nd { get; set; }
        public bool IsAlternativeHedgeFunds2nd { get; set; }
        public bool IsAlternativeCommodity2nd { get; set; }
        public bool IsAlternativePrivate2nd { get; set; }
        public bool IsAlternativeRealEstate2nd { get; set; }
        public bool IsOtherAssetInfrastructure2nd { get; set; }
        public bool IsCashCurrent2nd { get; set; }
        /// <summary>
        /// Same, Different and Upload strategy choices are three independent bools, so nothing
        /// stops more than one from being true or all three from staying false.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }
        /// <summary>
        /// Postal-contact flag followed by three address-choice flags. Only the FollowingAddress
        /// choice has a matching Value string further down. Setting the flag does not fill or clear
        /// that string, and the string does not set the flag.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        /// <summary>
        /// Free-text fields for the 2nd ordinal, including adviser and contact-person details. Each
        /// is null, not empty, until assigned, so readers that format or compare them must allow
        /// for null.
        /// </summary>
        public string ChargesSpecificInstruction2nd { get; set; }
        public string addSpecificAssets2nd { get; set; }
        public string PCSelfManagementAdviserName2nd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }
        public string PASelfManagementCountry2nd { get; set; }
        public string PCSelfManagementContactPersonName2nd { get; set; }
        public string PCSelfManagementContactPersonFirstName2nd { get; set; }
        public string PCSelfManagementContactPersonTelephone2nd { get; set; }
        public string PCSelfManagementContactPersonEmail2nd { get; set; }
        public string PCSelfManagementContactPersonFax2nd { get; set; }
        /// <summary>
        /// Charge figure held as a double that reads 0 until set, so "no charge entered" and
        /// "charge of zero" look the same.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        /// <summary>
        /// Ten Min/Max percentage pairs follow for the 2nd ordinal. Each value is stored exactly as
        /// given: a pair such as min 60 and max 20 is accepted just like 20 and 60, and nothing
        /// checks the scale or range. As doubles, values like 33.3 are held as the nearest binary
        /// fraction, so a sum of several bounds may not land exactly on a round total.
        /// </summary>
        public double PCSelfManagementBondMinPercentage2nd { get; set; }
        public double PCSelfManagementBondMaxPercentage2nd { get; set; }
        public double PCSelfManagementEquitiesMinPercentage2nd { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage2nd { get; set; }
        public double PCSelfManagementBondsFundMinPercentage2nd { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementEquityFundMinPercentage2nd { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage2nd { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage2nd { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage2nd { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage2nd { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage2nd { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementCashMinPercentage2nd { get; set; }
        public double PCSelfManagementCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// Value strings that carry the details behind the FollowingAddress, Fax, Telephone and
        /// Email flags above. They are not derived from those flags and stay null until set, even
        /// when the matching flag is true.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        /// <summary>
        /// Held as a string rather than a bool, so its answer is free text and defaults to null.
        /// </summary>
        public string AddAnotherDedicatedFund2nd { get; set; }
        /// <summary>
        /// Opens the 3rd-ordinal fee and asset flags. The set breaks off after the equity-fund flag
        /// and resumes further down with the money-market flag, so find members of this set by
        /// their 3rd suffix rather than by position.
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; }
        public bool IsAllFees3rd { get; set; }
        public bool IsFixedIncomeBond3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        /// <summary>
        /// Despite the Is prefix, this is a string that holds text and is null by default. It is
        /// independent of the IsEstablishmentOnlyAdvisory bool declared earlier.
        /// </summary>
        public string IsEstablishmentOnlyAdvisoryApplied { get; set; }
        /// <summary>
        /// Eleven unsuffixed different-investment asset flags, one per class in the same order as
        /// the asset selectors. The 2nd, 3rd and 4th copies appear further down as three more runs
        /// of eleven.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond { get; set; }
        public bool IsDifferentInvestmentEquities { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney { get; set; }
        public bool IsDifferentInvestmentAlternateHedge { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate { get; set; }
        public bool IsDifferentInvestmentAlternateReal { get; set; }
        public bool IsDifferentInvestmentOther { get; set; }
        public bool IsDifferentInvestmentCash { get; set; }
        /// <summary>
        /// Self-management policyholder flags for the 2nd, 3rd and 4th ordinals only; each defaults
        /// to false.
        /// </summary>
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }
        /// <summary>
        /// Contact-person mobile numbers for the 2nd to 4th ordinals, declared here rather than
        /// beside the other contact fields of each ordinal block. Each is null until set.
        /// </summary>
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public string PCSelfManagementContactPersonMobile4th { get; set; }
        /// <summary>
        /// Resumes the 3rd-ordinal asset selectors after the interruption above. Together with the
        /// earlier lines they give the same eleven classes as the 2nd ordinal.
        /// </summary>
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }
        /// <summary>
        /// Same independent Same, Different and Upload strategy flags as the 2nd ordinal, with no
        /// exclusivity among them.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }
        /// <summary>
        /// The 3rd-ordinal postal flag and its address choices; the FollowingAddress choice pairs
        /// by name with the Value string further down, and the two are never synced here.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone3rd { get; set; }
        public bool PCSelfManagementPolicyHolderFax3rd { get; set; }
        public string ChargesSpecificInstruction3rd { get; set; }
        public string addSpecificAssets3rd { get; set; }
        public string PCSelfManagementAdviserName3rd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }
        public string PASelfManagementCountry3rd { get; set; }
        public string PCSelfManagementContactPersonName3rd { get; set; }
        public string PCSelfManagementContactPersonFirstName3rd { get; set; }
        public string PCSelfManagementContactPersonTelephone3rd { get; set; }
        public string PCSelfManagementContactPersonEmail3rd { get; set; }
        public string PCSelfManagementContactPersonFax3rd { get; set; }
        /// <summary>
        /// Charge figure for the 3rd ordinal; it reads 0 when unset.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        /// <summary>
        /// The same ten Min/Max pairs for the 3rd ordinal. Values are stored as given, with no
        /// ordering or range check between a minimum and its maximum.
        /// </summary>
        public double PCSelfManagementBondMinPercentage3rd { get; set; }
        public double PCSelfManagementBondMaxPercentage3rd { get; set; }
        public double PCSelfManagementEquitiesMinPercentage3rd { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage3rd { get; set; }
        public double PCSelfManagementBondsFundMinPercentage3rd { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementEquityFundMinPercentage3rd { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage3rd { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage3rd { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage3rd { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage3rd { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage3rd { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementCashMinPercentage3rd { get; set; }
        public double PCSelfManagementCashMaxPercentage3rd { get; set; }
        /// <summary>
        /// Value strings behind the 3rd-ordinal contact flags; null until assigned, whatever the
        /// flags hold.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue3rd { get; set; }
        public string AddAnotherDedicatedFund3rd { get; set; }
        /// <summary>
        /// Opens the 4th-ordinal block, which uses the same members as the 2nd and 3rd: fee
        /// selectors, eleven asset flags, strategy choices, contact flags, free text, a charge and
        /// ten bound pairs.
        /// </summary>
        public bool IsInvestmentManagement4th { get; set; }
        public bool IsCustodyCharges4th { get; set; }
        public bool IsAllFees4th { get; set; }
        public bool IsFixedIncomeBond4th { get; set; }
        public bool IsEquitiesEquities4th { get; set; }
        public bool IsInvestmenetFundBonds4th { get; set; }
        public bool IsInvestmenetFundEquities4th { get; set; }
        public bool IsInvestmenetFundMoneyMarket4th { get; set; }
        public bool IsAlternativeHedgeFunds4th { get; set; }
        public bool IsAlternativeCommodity4th { get; set; }
        public bool IsAlternativePrivate4th { get; set; }
        public bool IsAlternativeRealEstate4th { get; set; }
        public bool IsOtherAssetInfrastructure4th { get; set; }
        public bool IsCashCurrent4th { get; set; }
        /// <summary>
        /// The 4th-ordinal strategy choices, again three bools with no exclusivity enforced.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }
        public bool PCSelfManagementPolicyHolderFax4th { get; set; }
        public string ChargesSpecificInstruction4th { get; set; }
        public string addSpecificAssets4th { get; set; }
        public string PCSelfManagementAdviserName4th { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown4th { get; set; }
        public string PASelfManagementCountry4th { get; set; }
        public string PCSelfManagementContactPersonName4th { get; set; }
        public string PCSelfManagementContactPersonFirstName4th { get; set; }
        public string PCSelfManagementContactPersonTelephone4th { get; set; }
        public string PCSelfManagementContactPersonEmail4th { get; set; }
        public string PCSelfManagementContactPersonFax4th { get; set; }
        /// <summary>
        /// Charge figure for the 4th ordinal; 0 until set.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
        /// <summary>
        /// Ten Min/Max pairs for the 4th ordinal, unchecked against each other just like the 2nd
        /// and 3rd sets.
        /// </summary>
        public double PCSelfManagementBondMinPercentage4th { get; set; }
        public double PCSelfManagementBondMaxPercentage4th { get; set; }
        public double PCSelfManagementEquitiesMinPercentage4th { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage4th { get; set; }
        public double PCSelfManagementBondsFundMinPercentage4th { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage4th { get; set; }
        public double PCSelfManagementEquityFundMinPercentage4th { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage4th { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage4th { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage4th { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage4th { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage4th { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage4th { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage4th { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage4th { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage4th { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage4th { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage4th { get; set; }
        public double PCSelfManagementCashMinPercentage4th { get; set; }
        public double PCSelfManagementCashMaxPercentage4th { get; set; }
        /// <summary>
        /// Value strings for the 4th-ordinal contact flags; none of them is filled from the bools.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        /// <summary>
        /// Free-text knowledge answers for the 2nd to 4th ordinals, each null until set.
        /// </summary>
        public string SLSpecificKnowledgeFinance2nd { get; set; }
        public string SLSpecificKnowledgeFinance3rd { get; set; }
        public string SLSpecificKnowledgeFinance4th { get; set; }
        /// <summary>
        /// The 2nd-ordinal copy of the eleven different-investment flags. It starts a run of three
        /// such sets (2nd, 3rd, 4th) in the same class order as the unsuffixed set.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond2nd { get; set; }
        public bool IsDifferentInvestmentEquities2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney2nd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge2nd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity2nd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate2nd { get; set; }
        public bool IsDifferentInvestmentAlternateReal2nd { get; set; }
        public bool IsDifferentInvestmentOther2nd { get; set; }
        public bool IsDifferentInvestmentCash2nd { get; set; }
        /// <summary>
        /// The 3rd-ordinal different-investment flags, in the same eleven-class order.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond3rd { get; set; }
        public bool IsDifferentInvestmentEquities3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney3rd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge3rd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity3rd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate3rd { get; set; }
        public bool IsDifferentInvestmentAlternateReal3rd { get; set; }
        public bool IsDifferentInvestmentOther3rd { get; set; }
        public bool IsDifferentInvestmentCash3rd { get; set; }
        /// <summary>
        /// The 4th-ordinal different-investment flags, in the same eleven-class order.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond4th { get; set; }
        public bool IsDifferentInvestmentEquities4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney4th { get; set; }
        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity4th { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate4th { get; set; }
        public bool IsDifferentInvestmentAlternateReal4th { get; set; }
        public bool IsDifferentInvestmentOther4th { get; set; }
        public bool IsDifferentInvestmentCash4th { get; set; }
        /// <summary>
        /// Four separate flags numbered with digits 1 to 4 rather than ordinal words. Each is
        /// independent and starts false.
        /// </summary>
        public bool NPhaseInvestmentValuesAddMore1 { get; set; }
        public bool NPhaseInvestmentValuesAddMore2 { get; set; }
        public bool NPhaseInvestmentValuesAddMore3 { get; set; }
        public bool NPhaseInvestmentValuesAddMore4 { get; set; }
        /// <summary>
        /// Unlike the NotApplicable flags above, these are worded positively: true means the first
        /// name applies. Because the default is false, a fresh entity reads as "not applicable"
        /// here but as "applicable" for the NotApplicable members. Each prefix here (CoAc, CrcAeol,
        /// LI) comes as one unsuffixed flag plus 2nd, 3rd and 4th copies.
        /// </summary>
        public bool CoAcIsFirstNameApplicable { get; set; }
        public bool CoAcIsFirstNameApplicable2nd { get; set; }
        public bool CoAcIsFirstNameApplicable3rd { get; set; }
        public bool CoAcIsFirstNameApplicable4th { get; set; }
        public bool CrcAeolIsFirstNameApplicable { get; set; }
        public bool CrcAeolIsFirstNameApplicable2nd { get; set; }
        public bool CrcAeolIsFirstNameApplicable3rd { get; set; }
        public bool CrcAeolIsFirstNameApplicable4th { get; set; }
        public bool LIIsFirstNameApplicable { get; set; }
        public bool LIIsFirstNameApplicable2nd { get; set; }
        public bool LIIsFirstNameApplicable3rd { get; set; }
        public bool LIIsFirstNameApplicable4th { get; set; }
        /// <summary>
        /// Sixteen positively worded bools. Their names pair each of four prefixes (FBO, SBO, TBO,
        /// FrthBO) with each of four suffixes (FLR, SLR, TLR, FrthLR), giving every pairing once. A
        /// caller picking one by position must match both parts of the name.
        /// </summary>
        public bool IsFBOFLRFirstNameApplicable { get; set; }
        public bool IsFBOSLRFirstNameApplicable { get; set; }
        public bool IsFBOTLRFirstNameApplicable { get; set; }
        public bool IsFBOFrthLRFirstNameApplicable { get; set; }
        public bool IsSBOFLRFirstNameApplicable { get; set; }
        public bool IsSBOSLRFirstNameApplicable { get; set; }
        public bool IsSBOTLRFirstNameApplicable { get; set; }
        public bool IsSBOFrthLRFirstNameApplicable { get; set; }
        public bool IsTBOFLRFirstNameApplicable { get; set; }
        public bool IsTBOSLRFirstNameApplicable { get; set; }
        public bool IsTBOTLRFirstNameApplicable { get; set; }
        public bool IsTBOFrthLRFirstNameApplicable { get; set; }
        public bool IsFrthBOFLRFirstNameApplicable { get; set; }
        public bool IsFrthBOSLRFirstNameApplicable { get; set; }
        public bool IsFrthBOTLRFirstNameApplicable { get; set; }
        public bool IsFrthBOFrthLRFirstNameApplicable { get; set; }
        /// <summary>
        /// Four positively worded flags whose EsBC names carry FB, SB, TB and FrthB; each starts
        /// false.
        /// </summary>
        public bool EsBCFBFirstNameApplicable { get; set; }
        public bool EsBCSBFirstNameApplicable { get; set; }
        public bool EsBCTBFirstNameApplicable { get; set; }
        public bool EsBCFrthBFirstNameApplicable { get; set; }
        /// <summary>
        /// An unsuffixed flag plus 2nd, 3rd and 4th copies, again worded as Applicable, so false is
        /// both the default and "not applicable".
        /// </summary>
        public bool IsBCFirstBeneficiaryFirstNameApplicable { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable2nd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable3rd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable4th { get; set; }
        /// <summary>
        /// The FinancialManager and CustodianBank contact-person flags alternate, one pair per
        /// ordinal from unsuffixed to 4th. The two sets end with different spellings, so each must
        /// be referenced exactly as declared.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble3rd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble4th { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable4th { get; set; }
        /// <summary>
        /// Lowercase f in firstName, unlike similar members; references must match this casing
        /// exactly. Only the unsuffixed and 2nd copies are declared.
        /// </summary>
        public bool IsPHAfirstNameApplicable { get; set; }
        public bool IsPHAfirstNameApplicable2nd { get; set; }
        /// <summary>
        /// Single positively worded flag for the account holder's first name; it defaults to false.
        /// </summary>
        public bool IsKYCPaymentMethodAccountHolderFirstNameApplicable { get; set; }
        /// <summary>
        /// These return to NotApplicable wording, where true means the mobile or email does not
        /// apply. The FinancialManager flags run as Mobile/Email pairs from unsuffixed to 4th, and
        /// the CustodianBank pairs follow. All start false, which here reads as "applicable".
        /// </summary>
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }
    }
}
