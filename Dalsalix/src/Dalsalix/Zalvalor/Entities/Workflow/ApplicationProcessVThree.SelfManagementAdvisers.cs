/*
 * Adds a flat set of public auto-implemented properties to the partial ApplicationProcessVThree
 * entity. This part has no constructor, method, validation or computed member. Each value is its
 * own field, read and written directly by whatever code holds the instance, so no state is shared
 * between properties and calls can come in any order. Many groups repeat with suffixes 2nd, 3rd
 * and 4th, or One to Four, so each numbered slot keeps separate values. Following C# defaults, a
 * new instance has every bool false, every double 0 and every string null.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{

    public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// KYCPolicyholderNatureOfTheSavingValue2 through 8 are seven separate string slots with no
        /// collection behind them. Code that walks them must name each property. A further slot
        /// needs a new property declared here, because there is no index to extend.
        /// </summary>
        public string KYCPolicyholderNatureOfTheSavingValue2 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue3 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue4 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue5 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue6 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue7 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue8 { get; set; }
        /// <summary>
        /// These bools are not linked in this class. Setting SpecialisedIsAllFee to true leaves
        /// SpecialisedIsFillingFee and SpecialisedIsApplicableFee unchanged, so any agreement
        /// between them depends on whoever assigns them.
        /// </summary>
        public bool SpecialisedIsFillingFee { get; set; }
        public bool SpecialisedIsApplicableFee { get; set; }
        public bool SpecialisedIsAllFee { get; set; }
        public bool PAOneOrMoreSpecialisedAllFee { get; set; }
        public bool SpecialisedSpecificInstruction { get; set; }
        /// <summary>
        /// One Is...Specialised flag per asset stem, each false until set. A false value cannot
        /// tell an unticked box from one that was never assigned, because a bool has no third
        /// state.
        /// </summary>
        public bool IsFixedIncomeBondSpecialised { get; set; }
        public bool IsEquitiesEquitiesSpecialised { get; set; }
        public bool IsInvestmenetFundBondsSpecialised { get; set; }

        public bool IsInvestmenetFundEquitiesSpecialised { get; set; }
        public bool IsInvestmenetFundMoneyMarketSpecialised { get; set; }
        public bool IsAlternativeHedgeFundsSpecialised { get; set; }
        public bool IsAlternativeCommoditySpecialised { get; set; }
        public bool IsAlternativePrivateSpecialised { get; set; }
        public bool IsAlternativeRealEstateSpecialised { get; set; }
        public bool IsOtherAssetInfrastructureSpecialised { get; set; }
        public bool IsAlternativeCryptoSpecialised { get; set; }
        public bool IsDerivativeStructuredGuaranteedSpecialised { get; set; }
        public bool IsDerivativeStructuredNonGuaranteedSpecialised { get; set; }
        public bool IsDerivativeOptionWarrantSpecialised { get; set; }
        public bool PolicyholderConfirmsUSDeclaration { get; set; }
        public bool AddAnotherPolicyholderModalConfirm { get; set; }
        /// <summary>
        /// These values are strings, so assigned text is kept unparsed. A caller that needs a
        /// number must parse it and handle null or non-numeric text itself.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount { get; set; }
        public string PAFirstInsuranceValue {  get; set; }
        /// <summary>
        /// This percentage is a double, unlike the strings around it, so it always holds a number:
        /// 0 when unset. No range is enforced, so assigning 12.5 stores 12.5 and assigning 150
        /// stores 150.
        /// </summary>
        public double PAFirstInsuranceFundValuePercentage { get; set; }
        /// <summary>
        /// PAExternalAndInternalFundStatusPercentOrAmmount and PAInternalFundAmmount are strings,
        /// while PAInternalFundPercent is a double. All three are independent, so setting the
        /// percent leaves the amount text as it was, and the reverse.
        /// </summary>
        public string PAExternalAndInternalFundStatusPercentOrAmmount { get; set; }
        public string PAInternalFundAmmount {  get; set; }
        public double PAInternalFundPercent { get; set; } 
        public string KYCBeneficialOwnerOneOccupationIndependent { get; set; }    
        /// <summary>
        /// Three Crc...Visible flags per slot, marked C2, CP3 or CP4 in the name, or unmarked for
        /// the first slot, twelve in all. Nothing here stops more than one of a slot's three from
        /// being true. The C2 trust flag is spelt CrcAeoLegalArrangementTrustC2Visible, so
        /// name-based lookups must match that spelling.
        /// </summary>
        public bool CrcAeolLegalPersonVisible { get; set; }
        public bool CrcAeolLegalArrangementTrustVisible { get; set; }
        public bool CrcAeolLegalArrangementOtherVisible { get; set; }
        public bool CrcAeolLegalPersonC2Visible { get; set; }
        public bool CrcAeoLegalArrangementTrustC2Visible { get; set; }
        public bool CrcAeolLegalArrangementOtherC2Visible { get; set; }
        public bool CrcAeolCP3LegalPersonVisible { get; set; }
        public bool CrcAeolCP3LegalArrangementTrustVisible { get; set; }
        public bool CrcAeolCP3LegalArrangementOtherVisible { get; set; }
        public bool CrcAeolCP4LegalPersonVisible { get; set; }
        public bool CrcAeolCP4LegalArrangementTrustVisible { get; set; }
        public bool CrcAeolCP4LegalArrangementOtherVisible { get; set; }
        /// <summary>
        /// Six fee-type flags: three with Intermediary in the name and three without, each covering
        /// InternalFund, ExternalFund and DedicatedFund. Because they are separate bools, several
        /// can be set at once.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeIntermediaryInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryDedicatedFund { get; set; }
        public bool AnnualAdvisoryFeesTypeInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeDedicatedFund { get; set; }
        /// <summary>
        /// Four free-text strings, null until set. The 2nd, 3rd and 4th slots below repeat them
        /// with a suffix and pair each with a bool of the same stem, such as
        /// PCSelfManagementPolicyHolderFax2nd beside PCSelfManagementPolicyHolderFaxValue2nd.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue { get; set; }
        public bool IsIntermediaryNoApplicableSecond { get; set; }
        /// <summary>
        /// DBAddAnotherSecurePerson is a string, not a bool, so any yes/no test on it needs a text
        /// comparison that also handles null.
        /// </summary>
        public string DBAddAnotherSecurePerson { get; set; }
        /// <summary>
        /// Three flags per policyholder slot, One to Four, for Personally, Family and Company,
        /// twelve in all. A slot can have none, one or all three set, because nothing here enforces
        /// a single choice.
        /// </summary>
        public bool KYCPolicyholderOneEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderOneEstimatedTotalPropertyFamily { get; set; }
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
        /// Five fixed ApplicableSpecify slots, First to Fifth, rather than a list. Unused slots
        /// stay null.
        /// </summary>
        public string ApplicableSpecifyFirst { get; set; }
        public string ApplicableSpecifySecond { get; set; }
        public string ApplicableSpecifyThird { get; set; }
        public string ApplicableSpecifyFourth { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }

        /// <summary>
        /// isInvestmentStrategyFit starts lower-case, as do addSpecificAssets2nd, 3rd and 4th
        /// further down. C# names are case-sensitive, so references must use exactly this casing.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }

        /// <summary>
        /// Mirrors the policyholder block above for beneficial-owner slots One to Four: twelve
        /// independent bools, three per slot.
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
        public bool PHRIsConfirmationSuitability2nd { get; set; }
        public bool PHRIsConfirmationSuitability3rd { get; set; }
        public bool PHRIsConfirmationSuitability4th { get; set; }
        /// <summary>
        /// PASelfManagementCountry is the unsuffixed base of the 2nd, 3rd and 4th country strings
        /// below. Each is stored separately, so setting one slot's country never fills in
        /// another's.
        /// </summary>
        public string PASelfManagementCountry { get; set; }
        /// <summary>
        /// IsFirstNameNotApplicable, IsMobileAvailable and IsEmailAvailable repeat for slots 2nd to
        /// 4th, nine bools in all. None has setter logic, so a flag neither clears nor requires any
        /// matching text value.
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
        /// First and Second use ContactPerson in their names while Third and Fourth use Person
        /// only. Code that builds these names from one pattern would not match all four.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable { get; set; }
        public bool SecondContactPersonFaxNotAvailable { get; set; }
        public bool ThirdPersonFaxNotAvailable { get; set; }
        public bool FourthPersonFaxNotAvailable { get; set; }

        /// <summary>
        /// Slot suffixes 2nd to 4th are added here only to the Third and Fourth person fax flags.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }
        public bool ThirdPersonFaxNotAvailable4th { get; set; }
        public bool FourthPersonFaxNotAvailable4th { get; set; }

        public bool AnnualAdvisoryFeesTypeSpecialInsuranceFund { get; set; }
        public bool IntermediaryFeesTypeSpecialInsuranceFund { get; set; }
        public bool GPHThePolicyholderSignTheProposal { get; set; }
        /// <summary>
        /// IsOlder and IsNotOlder are two bools per slot, not one, so four states can be stored. A
        /// new instance reads false for both IsOlder3rd and IsNotOlder3rd; an explicit "not older"
        /// differs only by IsNotOlder3rd being true.
        /// </summary>
        public bool IsOlder3rd { get; set; }
        public bool IsNotOlder3rd { get; set; }
        public bool IsOlder4th { get; set; }
        public bool IsNotOlder4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
        /// <summary>
        /// IsEstablishmentOnlyAdvisory is a bool, but IsEstablishmentOnlyAdvisoryApplied further
        /// down shares the stem and is a string. One cannot be assigned from the other without
        /// conversion.
        /// </summary>
        public bool PHDDeSeguroPT { get; set; }
        public bool IsEstablishmentOnlyAdvisory { get; set; }
        /// <summary>
        /// From here to AddAnotherDedicatedFund2nd is the 2nd slot. The 3rd and 4th blocks below
        /// repeat the same stems with their own suffix, so changing one slot's set of properties
        /// leaves the other two blocks out of line unless they are changed too.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set;}
        public bool IsCustodyCharges2nd { get; set; }
        public bool IsAllFees2nd { get; set; }
        /// <summary>
        /// One flag per asset stem for the 2nd slot. Several can be true at once because none is
        /// tied to another.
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
        public bool IsAlternativeCrypto2nd { get; set; }
        public bool IsDerivativeStructuredGuaranteed2nd { get; set;}
        public bool IsDerivativeStructuredNonGuaranteed2nd { get; set; }
        public bool IsDerivativeOptionWarrant2nd { get; set; }
        public bool IsDerivativeForwardFxSwap2nd { get; set; }
        public bool IsDerivativeMetalAccount2nd { get; set; }
        /// <summary>
        /// The Same, Different and Upload strategy flags are independent. Two can be true together,
        /// or all three can stay false.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }
        /// <summary>
        /// Mail, address-choice and channel flags for the 2nd slot. Each pairs by stem with a
        /// ...Value2nd string further down, but they are stored separately, so a false flag can sit
        /// beside non-null text.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        public string ChargesSpecificInstruction2nd { get; set; }
        public string addSpecificAssets2nd { get; set; }
        /// <summary>
        /// Adviser and contact-person details for the 2nd slot, all strings. Street and number
        /// share one field, as do post code and town.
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
        /// A double, 0 until set, that accepts any value because the setter has no range check.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        /// <summary>
        /// Ten Min/Max pairs for the 2nd slot: Bond, Equities, BondsFund, EquityFund,
        /// MoneyMarketFund, HedgeFund, CommodityFund, PrivateEquityFund, RealStateFund and Cash.
        /// Each member is an independent double, so Min above Max or negative values can be stored.
        /// Example: setting PCSelfManagementBondMinPercentage2nd to 30 and leaving Max untouched
        /// stores the pair 30 and 0.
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
        /// Text values that pair by stem with the 2nd slot's following-address, fax, telephone and
        /// email flags above.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        /// <summary>
        /// A string, not a bool, so reading it as yes/no needs a text comparison. Null is its
        /// default.
        /// </summary>
        public string AddAnotherDedicatedFund2nd { get; set; }

        /// <summary>
        /// The 3rd slot starts here with the same stems as the 2nd slot. It is broken after
        /// IsInvestmenetFundEquities3rd by unrelated properties and resumes at
        /// IsInvestmenetFundMoneyMarket3rd, so reading or editing the 3rd slot means covering both
        /// runs.
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; }
        public bool IsAllFees3rd { get; set; }
        public bool IsFixedIncomeBond3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        /// <summary>
        /// Despite the Is prefix, this holds text or null rather than true or false.
        /// </summary>
        public string IsEstablishmentOnlyAdvisoryApplied { get; set; }
        /// <summary>
        /// Eleven unsuffixed IsDifferentInvestment stems, from FixedIncomeBond to Cash. Suffixed
        /// 2nd copies of all eleven follow near the end.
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
        /// One bool per slot, 2nd to 4th, each independent of the others.
        /// </summary>
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }
        /// <summary>
        /// Mobile numbers kept as strings, so leading zeros and a plus sign survive. No format
        /// check is applied.
        /// </summary>
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public string PCSelfManagementContactPersonMobile4th { get; set; }
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }
        public bool IsAlternativeCrypto3rd { get; set; }
        public bool IsDerivativeStructuredGuaranteed3rd { get; set; }
        public bool IsDerivativeStructuredNonGuaranteed3rd { get; set; }
        public bool IsDerivativeOptionWarrant3rd { get; set; }
        public bool IsDerivativeForwardFxSwap3rd { get; set; }
        public bool IsDerivativeMetalAccount3rd { get; set; }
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
        public double PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        /// <summary>
        /// Ten Min/Max pairs for the 3rd slot, in the 2nd slot's stem order. As there, Min may
        /// exceed Max.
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
        /// <summary>
        /// Text like its 2nd-slot counterpart. The 4th block below has no such property and ends at
        /// its channel value strings.
        /// </summary>
        public string AddAnotherDedicatedFund3rd { get; set; }
        /// <summary>
        /// The 4th slot runs unbroken from here to PCSelfManagementPolicyHolderEmailValue4th, with
        /// the 2nd slot's stems and order.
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
        public bool IsAlternativeCrypto4th { get; set; }
        public bool IsDerivativeStructuredGuaranteed4th { get; set; }
        public bool IsDerivativeStructuredNonGuaranteed4th { get; set; }
        public bool IsDerivativeOptionWarrant4th { get; set; }
        public bool IsDerivativeForwardFxSwap4th { get; set; }
        public bool IsDerivativeMetalAccount4th { get; set; }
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
        public double PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
        /// <summary>
        /// Ten Min/Max pairs for the 4th slot. A new instance reads 0 for both
        /// PCSelfManagementCashMinPercentage4th and PCSelfManagementCashMaxPercentage4th, the same
        /// as an explicit 0-to-0 range, since a double has no unset state.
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
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        /// <summary>
        /// One string per slot, 2nd to 4th, each null until set.
        /// </summary>
        public string SLSpecificKnowledgeFinance2nd { get; set; }
        public string SLSpecificKnowledgeFinance3rd { get; set; }
        public string SLSpecificKnowledgeFinance4th { get; set; }
        /// <summary>
        /// 2nd-slot copies of the eleven IsDifferentInvestment stems, in the same order as the
        /// unsuffixed set.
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
        /// The 3rd-slot copies cover only the first seven stems and end at AlternateCommodity3rd.
        /// No Private, Real, Other or Cash variants with a 3rd suffix are declared here.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond3rd { get; set; }
        public bool IsDifferentInvestmentEquities3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney3rd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge3rd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity3rd { get; set; }
    }
}
