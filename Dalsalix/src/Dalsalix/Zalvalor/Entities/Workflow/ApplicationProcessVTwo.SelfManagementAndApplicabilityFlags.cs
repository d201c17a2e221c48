/*
 * Adds 360 plain auto-properties to the partial workflow entity: bool flags, free-text strings and
 * double values. Most come in sets that repeat one member name with no suffix or with a 2nd, 3rd
 * or 4th suffix. No member has logic, so each value is stored exactly as a caller sets it and read
 * back unchanged. Nothing here derives one property from another, checks a range, or keeps related
 * flags consistent. A fresh instance holds false, null and 0.0 until something assigns these
 * members, and they sit alongside whatever the other parts of the partial class declare.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Each KYC estimated-property flag is its own bool, so Personally, Family and Company can
        /// all be true for one holder at the same time. All start false, so "none chosen" and "not
        /// yet answered" read the same.
        /// </summary>
        public bool KYCPolicyholderOneEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderTwoEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderTwoEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderTwoEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// Five independent free-text slots. They are null until set, and nothing limits their
        /// length or content, so readers must handle null as well as any text a caller stored.
        /// </summary>
        public string ApplicableSpecifyFirst { get; set; }
        public string ApplicableSpecifySecond { get; set; }
        public string ApplicableSpecifyThird { get; set; }
        public string ApplicableSpecifyFourth { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        /// <summary>
        /// A lone string with no suffixed copies. No setter logic checks its content or ties it to
        /// any other member.
        /// </summary>
        public string BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }
        /// <summary>
        /// A stand-alone flag. It is not computed from the strategy or asset-class flags below, so
        /// it only changes when a caller assigns it.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        /// <summary>
        /// Beneficial-owner flags follow the same Personally/Family/Company pattern as the
        /// policyholder flags above. The triples are not exclusive, and every flag starts false.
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
        /// One confirmation flag per suffixed holder. Each is set on its own, so confirming the 2nd
        /// does not affect the 3rd or 4th.
        /// </summary>
        public bool PHRIsConfirmationSuitability2nd { get; set; }
        public bool PHRIsConfirmationSuitability3rd { get; set; }
        public bool PHRIsConfirmationSuitability4th { get; set; }
        /// <summary>
        /// The unsuffixed country string is separate from the 2nd, 3rd and 4th country strings
        /// further down. Assigning one leaves the others at whatever they held, null by default.
        /// </summary>
        public string PASelfManagementCountry { get; set; }
        /// <summary>
        /// The flags in each suffixed triple have opposite polarity. A default false on
        /// IsFirstNameNotApplicable reads as "applicable", while a default false on
        /// IsMobileAvailable or IsEmailAvailable reads as "not available".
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
        /// Every fax flag is distinct, including the suffixed copies. For example, setting
        /// ThirdPersonFaxNotAvailable to true leaves ThirdPersonFaxNotAvailable2nd false until it
        /// is assigned as well.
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
        /// Two independent fee-type flags. Either, both or neither may be true.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeSpecialInsuranceFund { get; set; }
        public bool IntermediaryFeesTypeSpecialInsuranceFund { get; set; }
        public bool GPHThePolicyholderSignTheProposal { get; set; }
        /// <summary>
        /// Age is kept as two bools per suffix, not one. Both start false and both can be set true,
        /// so code reading them must decide what "neither" and "both" mean.
        /// </summary>
        public bool IsOlder3rd { get; set; }
        public bool IsNotOlder3rd { get; set; }
        public bool IsOlder4th { get; set; }
        public bool IsNotOlder4th { get; set; }
        /// <summary>
        /// Free text with no link to any flag. It stays null until assigned.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
        public bool PHDDeSeguroPT { get; set; }
        /// <summary>
        /// This bool is not connected to IsEstablishmentOnlyAdvisoryApplied, which is a string
        /// declared further down. Setting either one leaves the other unchanged.
        /// </summary>
        public bool IsEstablishmentOnlyAdvisory { get; set; }
        /// <summary>
        /// The 2nd set begins here and runs through AddAnotherDedicatedFund2nd. It holds charge
        /// flags, asset-class flags, strategy choices, contact-channel flags and their values,
        /// adviser and contact strings, and min/max percentage pairs. The same names recur with 3rd
        /// and 4th suffixes below, so a change to one set's shape needs the same change in the
        /// other two to keep them parallel.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }
        public bool IsCustodyCharges2nd { get; set; }
        /// <summary>
        /// IsAllFees2nd is stored apart from IsInvestmentManagement2nd and IsCustodyCharges2nd.
        /// Setting it to true does not set the other two.
        /// </summary>
        public bool IsAllFees2nd { get; set; }
        /// <summary>
        /// Asset-class flags line up by name with the min/max percentage pairs below. The link is
        /// by name only: leaving a flag false does not clear its pair, and setting one does not
        /// require the pair to be filled.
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
        /// Same, Different and Upload strategy choices are three separate bools, so nothing keeps
        /// exactly one of them true. The IsDifferentInvestment flags are also not gated by the
        /// Different flag here.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }
        /// <summary>
        /// A general mail flag plus three address-choice flags, none of them exclusive. The
        /// "following address" choice has its text in
        /// PCSelfManagementPolicyHolderMailFollowingAddressValue2nd, and that value can be set
        /// while this flag stays false.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        /// <summary>
        /// Free-text instructions and asset lists. They are null until set, with no format imposed.
        /// </summary>
        public string ChargesSpecificInstruction2nd { get; set; }
        public string addSpecificAssets2nd { get; set; }
        /// <summary>
        /// The adviser and contact-person strings for the 2nd set are stored unparsed. Telephone,
        /// email and fax are plain strings, so no format or presence check happens here.
        /// </summary>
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
        /// This is a double, so an unset value and an explicit zero both read as 0.0.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        /// <summary>
        /// The percentage pairs are doubles, so fractions such as 12.5 are kept exactly as given.
        /// Setters do not check that Min is at most Max or that either lies between 0 and 100. For
        /// example, Min 60 and Max 40 are stored as given, and any such rule has to be applied
        /// where these values are used.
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
        /// These values hold the text for the channel flags above: following address, fax,
        /// telephone and email. The flags and values are assigned independently, so a value may be
        /// present while its flag is false, or the other way round.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        /// <summary>
        /// This member is a string, not a bool, so it carries text rather than a yes/no answer.
        /// </summary>
        public string AddAnotherDedicatedFund2nd { get; set; }
        /// <summary>
        /// The 3rd set starts here. Its members are interrupted by unrelated properties and resume
        /// with IsInvestmenetFundMoneyMarket3rd.
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; }
        public bool IsAllFees3rd { get; set; }
        public bool IsFixedIncomeBond3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        /// <summary>
        /// Despite the Is prefix, this member is a string and holds text. It is not derived from
        /// the IsEstablishmentOnlyAdvisory bool.
        /// </summary>
        public string IsEstablishmentOnlyAdvisoryApplied { get; set; }
        /// <summary>
        /// The unsuffixed IsDifferentInvestment flags; their 2nd, 3rd and 4th copies are declared
        /// further down. Each flag is set independently and starts false.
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
        /// One flag per suffixed holder, each assigned on its own.
        /// </summary>
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }
        /// <summary>
        /// The mobile strings for the 2nd, 3rd and 4th sets are declared here, apart from the other
        /// contact strings of those sets. They behave the same way: null until set, and unchecked.
        /// </summary>
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public string PCSelfManagementContactPersonMobile4th { get; set; }
        /// <summary>
        /// The 3rd set resumes with the remaining asset-class flags, strategy choices and
        /// contact-channel flags, matching the 2nd set one for one.
        /// </summary>
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }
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
        /// A 3rd-set double with the same behaviour as its 2nd-set counterpart. The default 0.0 is
        /// indistinguishable from an entered zero.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        /// <summary>
        /// The 3rd-set percentage pairs follow the same rules as the 2nd set. Nothing enforces Min
        /// at most Max or keeps the values within a range.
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
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue3rd { get; set; }
        public string AddAnotherDedicatedFund3rd { get; set; }
        /// <summary>
        /// The 4th set starts here and mirrors the 2nd and 3rd sets member by member, ending with
        /// PCSelfManagementPolicyHolderEmailValue4th.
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
        /// As in the other sets, these three strategy flags are not exclusive and all start false.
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
        /// A 4th-set double. An unset value and an entered zero both read as 0.0.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
        /// <summary>
        /// The 4th-set percentage pairs are stored as given. A Min above Max, or values outside 0
        /// to 100, are not rejected here.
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
        /// The channel values for the 4th set. Each is independent of the matching flag above.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        /// <summary>
        /// Free-text fields, one per suffixed holder. They are null until set.
        /// </summary>
        public string SLSpecificKnowledgeFinance2nd { get; set; }
        public string SLSpecificKnowledgeFinance3rd { get; set; }
        public string SLSpecificKnowledgeFinance4th { get; set; }
        /// <summary>
        /// The suffixed copies of the IsDifferentInvestment flags, eleven per suffix, in the same
        /// order as the unsuffixed group. Setting a flag in one suffix never affects another
        /// suffix.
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
        /// These flags are numbered 1 to 4 rather than given an ordinal suffix. Each is an
        /// independent bool that starts false.
        /// </summary>
        public bool NPhaseInvestmentValuesAddMore1 { get; set; }
        public bool NPhaseInvestmentValuesAddMore2 { get; set; }
        public bool NPhaseInvestmentValuesAddMore3 { get; set; }
        public bool NPhaseInvestmentValuesAddMore4 { get; set; }
        /// <summary>
        /// Each Applicable flag has positive polarity, so its default false reads as "not
        /// applicable" until a caller sets it.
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
        /// Sixteen flags built from four name prefixes, each combined with four suffixes. Every
        /// combination is its own bool, so setting one never changes another in the grid.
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
        /// Four independent flags with the same Applicable polarity. Each defaults to false.
        /// </summary>
        public bool EsBCFBFirstNameApplicable { get; set; }
        public bool EsBCSBFirstNameApplicable { get; set; }
        public bool EsBCTBFirstNameApplicable { get; set; }
        public bool EsBCFrthBFirstNameApplicable { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable2nd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable3rd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable4th { get; set; }
        /// <summary>
        /// The FinancialManager and CustodianBank flags are interleaved per suffix. Each pair is
        /// set independently of the other.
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
        /// Applicable-polarity flags like those above. Their default false reads as "not
        /// applicable".
        /// </summary>
        public bool IsPHAfirstNameApplicable { get; set; }
        public bool IsPHAfirstNameApplicable2nd { get; set; }
        public bool IsKYCPaymentMethodAccountHolderFirstNameApplicable { get; set; }
        /// <summary>
        /// These flags use NotApplicable polarity: their default false reads as "applicable". That
        /// is the reverse of the Applicable flags above, so code combining the two kinds must
        /// invert one of them.
        /// </summary>
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }
        /// <summary>
        /// The CustodianBank NotApplicable flags follow the same reversed polarity. Each is set on
        /// its own, separately from the FinancialManager flags.
        /// </summary>
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
    }
}
