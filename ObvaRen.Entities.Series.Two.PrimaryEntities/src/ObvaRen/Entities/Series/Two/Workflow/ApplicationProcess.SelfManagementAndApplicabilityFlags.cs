/*
 * Holds many flat, independently settable values on ApplicationProcess: true/false flags,
 * free-text strings and double percentages, grouped by a base form and by 2nd, 3rd and 4th
 * suffixes, or One to Four inside the name. Every member is an auto-implemented property with a
 * public getter and setter and no logic, so data only goes in and out through plain assignment and
 * no call order is needed. Before any assignment the defaults apply: false for each bool, null for
 * each string and 0.0 for each double. Nothing here checks a value against another, so any rule
 * between members has to be kept by the code that sets them.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Personally, Family and Company are three separate flags, not one choice, so all three,
        /// any two, or none can be true at once. Each of the four owner groups that follow has the
        /// same shape.
        /// </summary>
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyCompany { get; set; }

        /// <summary>
        /// Second owner's triple; it is set and read independently of the first owner's, so copying
        /// one group to another means assigning all three flags.
        /// </summary>
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyCompany { get; set; }

        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyCompany { get; set; }

        /// <summary>
        /// The owner number is part of each name (One to Four), not a suffix like 2nd/3rd/4th
        /// elsewhere in the class. Any search or loop over these must match that form.
        /// </summary>
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyCompany { get; set; }

        /// <summary>
        /// The confirmations start at 2nd; no unsuffixed member of this name is declared alongside
        /// them.
        /// </summary>
        public bool PHRIsConfirmationSuitability2nd { get; set; }
        public bool PHRIsConfirmationSuitability3rd { get; set; }
        public bool PHRIsConfirmationSuitability4th { get; set; }

        /// <summary>
        /// Null until assigned, so a reader that only wants the text must handle null. The suffixed
        /// forms are declared with each person's block, at 137, 289 and 405.
        /// </summary>
        public string PASelfManagementCountry { get; set; }

        /// <summary>
        /// Polarity differs inside this trio: true in IsFirstNameNotApplicable2nd marks the name as
        /// not applicable, while true in IsMobileAvailable2nd and IsEmailAvailable2nd marks the
        /// item as present.
        /// </summary>
        public bool IsFirstNameNotApplicable2nd { get; set; }
        public bool IsMobileAvailable2nd { get; set; }
        public bool IsEmailAvailable2nd { get; set; }

        /// <summary>
        /// Same trio for 3rd, with the same mixed polarity; none of the three values changes
        /// another.
        /// </summary>
        public bool IsFirstNameNotApplicable3rd { get; set; }
        public bool IsMobileAvailable3rd { get; set; }
        public bool IsEmailAvailable3rd { get; set; }

        public bool IsFirstNameNotApplicable4th { get; set; }
        public bool IsMobileAvailable4th { get; set; }
        public bool IsEmailAvailable4th { get; set; }

        /// <summary>
        /// The first two flags say ContactPerson and the last two say Person. Use the exact names
        /// as declared when binding or searching.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable { get; set; }
        public bool SecondContactPersonFaxNotAvailable { get; set; }
        public bool ThirdPersonFaxNotAvailable { get; set; }
        public bool FourthPersonFaxNotAvailable { get; set; }

        /// <summary>
        /// From here on, the 2nd, 3rd and 4th forms are declared only for the Third and Fourth
        /// names, two flags per suffix.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }

        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }

        public bool ThirdPersonFaxNotAvailable4th { get; set; }
        public bool FourthPersonFaxNotAvailable4th { get; set; }

        /// <summary>
        /// Stands alone: setting it does not touch the intermediary flag below or any fee value.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeSpecialInsuranceFund { get; set; }

        public bool IntermediaryFeesTypeSpecialInsuranceFund { get; set; }

        /// <summary>
        /// A single flag with no suffixed forms; false by default, so an unset entity reads the
        /// same as one set to false.
        /// </summary>
        public bool GPHThePolicyholderSignTheProposal { get; set; }

        /// <summary>
        /// IsOlder3rd and IsNotOlder3rd are two separate flags, not one value and its negation.
        /// Both can be true or both false. For example, a fresh entity has both false. Reading only
        /// one does not show whether the other was set.
        /// </summary>
        public bool IsOlder3rd { get; set; }
        public bool IsNotOlder3rd { get; set; }

        /// <summary>
        /// Same two-flag shape for 4th, with the same lack of any link between the pair.
        /// </summary>
        public bool IsOlder4th { get; set; }
        public bool IsNotOlder4th { get; set; }

        /// <summary>
        /// Free text, null by default; no list of allowed values is enforced by this property.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }

        public bool PHDDeSeguroPT { get; set; }

        /// <summary>
        /// A bool; the member of nearly the same name at 206 is a string, and neither is updated
        /// when the other changes.
        /// </summary>
        public bool IsEstablishmentOnlyAdvisory { get; set; }

        // Section 3 - 2nd
        public bool IsInvestmentManagement2nd { get; set; }

        /// <summary>
        /// Part of the 2nd block of charge flags. Each flag is set on its own, and none of them
        /// clears the others.
        /// </summary>
        public bool IsCustodyCharges2nd { get; set; }

        /// <summary>
        /// Nothing derives this from the investment management and custody flags, or the reverse.
        /// IsAllFees2nd can be true while both of those are false, and a reader that needs a
        /// combined answer must check all three.
        /// </summary>
        public bool IsAllFees2nd { get; set; }

        /// <summary>
        /// Eleven asset flags follow, up to IsCashCurrent2nd. Ten of them share a name stem with a
        /// min/max pair at 151 to 179; IsOtherAssetInfrastructure2nd has no such pair. Clearing a
        /// flag leaves the matching percentages as they were.
        /// </summary>
        public bool IsFixedIncomeBond2nd { get; set; }

        public bool IsEquitiesEquities2nd { get; set; }

        /// <summary>
        /// Names in this set are spelled Investmenet; code that refers to them by name has to use
        /// that exact spelling.
        /// </summary>
        public bool IsInvestmenetFundBonds2nd { get; set; }

        public bool IsInvestmenetFundEquities2nd { get; set; }

        public bool IsInvestmenetFundMoneyMarket2nd { get; set; }

        public bool IsAlternativeHedgeFunds2nd { get; set; }

        public bool IsAlternativeCommodity2nd { get; set; }

        public bool IsAlternativePrivate2nd { get; set; }

        public bool IsAlternativeRealEstate2nd { get; set; }

        /// <summary>
        /// The one asset flag in this block with no same-stem min/max percentage properties.
        /// </summary>
        public bool IsOtherAssetInfrastructure2nd { get; set; }

        public bool IsCashCurrent2nd { get; set; }

        /// <summary>
        /// Same and Different are two bools, not one choice. Both can be true or both false, so a
        /// caller that treats them as exclusive has to set one and clear the other itself.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }

        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }

        // Upload investment strategy for second person
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }

        /// <summary>
        /// A general mail flag followed by three address-choice flags. Being separate bools, more
        /// than one address choice can be true together, and none is cleared when the mail flag is
        /// set to false.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }

        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }

        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }

        /// <summary>
        /// Pairs by name with the text at 181. Clearing this flag keeps whatever text was stored
        /// there.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }

        /// <summary>
        /// Email, telephone and fax each have a flag here and a ...Value2nd string at 183 to 187.
        /// The strings stay as set whatever the flags hold.
        /// </summary>
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }

        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }

        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }

        // specific instruction for second person
        public string ChargesSpecificInstruction2nd { get; set; }

        // specific assets for second person
        public string addSpecificAssets2nd { get; set; }

        /// <summary>
        /// The adviser's name and address lines are plain strings with no format check; each is
        /// null until assigned.
        /// </summary>
        public string PCSelfManagementAdviserName2nd { get; set; }

        public string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }

        public string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }

        public string PASelfManagementCountry2nd { get; set; }

        /// <summary>
        /// Contact-person strings for 2nd; the mobile string for the same person is declared apart
        /// from these, at 236.
        /// </summary>
        public string PCSelfManagementContactPersonName2nd { get; set; }

        public string PCSelfManagementContactPersonFirstName2nd { get; set; }

        public string PCSelfManagementContactPersonTelephone2nd { get; set; }

        public string PCSelfManagementContactPersonEmail2nd { get; set; }

        /// <summary>
        /// Stored text is kept even when a fax-not-available flag is true; no member here clears
        /// it.
        /// </summary>
        public string PCSelfManagementContactPersonFax2nd { get; set; }

        /// <summary>
        /// A double with no unit or range enforced; 0.0 until assigned, so an unset value and an
        /// explicit zero read alike.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }

        /// <summary>
        /// Min and max are separate doubles. Any value is stored as given, including a negative
        /// number, NaN, or a min above the max: assigning Min 30 and Max 20 keeps both.
        /// </summary>
        public double PCSelfManagementBondMinPercentage2nd { get; set; }
        public double PCSelfManagementBondMaxPercentage2nd { get; set; }

        public double PCSelfManagementEquitiesMinPercentage2nd { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage2nd { get; set; }

        /// <summary>
        /// BondsFund here goes with the flag spelled FundBonds at 86; the word order differs
        /// between the two names.
        /// </summary>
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

        /// <summary>
        /// The percentage stem is spelled RealState, while the matching asset flag at 98 says
        /// RealEstate.
        /// </summary>
        public double PCSelfManagementRealStateFundMinPercentage2nd { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }

        /// <summary>
        /// When callers add several of these doubles, binary floating point can miss round totals.
        /// For example, 0.1 + 0.2 gives 0.30000000000000004, so an exact equality test against a
        /// total can fail.
        /// </summary>
        public double PCSelfManagementCashMinPercentage2nd { get; set; }
        public double PCSelfManagementCashMaxPercentage2nd { get; set; }

        /// <summary>
        /// Free-text address for the FollowingAddress choice; null until assigned, and not cleared
        /// by this class when the choice flag is false.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }

        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }

        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }

        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }

        /// <summary>
        /// A string, not a bool like the NPhaseInvestmentValuesAddMore flags at 529 to 535, so its
        /// content is whatever text the caller stores.
        /// </summary>
        public string AddAnotherDedicatedFund2nd { get; set; }

        // Section 3 - 3rd
        public bool IsInvestmentManagement3rd { get; set; }

        /// <summary>
        /// The 3rd block mirrors 2nd, but its asset flags stop at 204. Other members sit between,
        /// and the block resumes at 242.
        /// </summary>
        public bool IsCustodyCharges3rd { get; set; }

        public bool IsAllFees3rd { get; set; }

        public bool IsFixedIncomeBond3rd { get; set; }

        public bool IsEquitiesEquities3rd { get; set; }

        public bool IsInvestmenetFundBonds3rd { get; set; }

        public bool IsInvestmenetFundEquities3rd { get; set; }

        /// <summary>
        /// A string beside the bool at 73. It can be null, empty or any text, and it is never
        /// converted to or from that bool here.
        /// </summary>
        public string IsEstablishmentOnlyAdvisoryApplied { get; set; }
        
        /// <summary>
        /// These eleven IsDifferentInvestment flags have no suffix. The 2nd, 3rd and 4th sets are
        /// declared later, at 463, 485 and 507.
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
        /// A flag per person from 2nd to 4th only; each is read and written on its own.
        /// </summary>
        public bool PASelfManagementPolicyHolder2nd { get; set; }

        public bool PASelfManagementPolicyHolder3rd { get; set; }

        public bool PASelfManagementPolicyHolder4th { get; set; }

        /// <summary>
        /// Mobile strings for 2nd to 4th sit here, not next to the other contact strings of each
        /// person's block, so a copy of one block has to include these too.
        /// </summary>
        public string PCSelfManagementContactPersonMobile2nd { get; set; }

        public string PCSelfManagementContactPersonMobile3rd { get; set; }

        public string PCSelfManagementContactPersonMobile4th { get; set; }

        /// <summary>
        /// The 3rd asset flags resume here, continuing the list that stopped at 204.
        /// </summary>
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }

        public bool IsAlternativeHedgeFunds3rd { get; set; }

        public bool IsAlternativeCommodity3rd { get; set; }

        public bool IsAlternativePrivate3rd { get; set; }

        public bool IsAlternativeRealEstate3rd { get; set; }

        public bool IsOtherAssetInfrastructure3rd { get; set; }

        public bool IsCashCurrent3rd { get; set; }

        /// <summary>
        /// Same and Different for 3rd are, as for 2nd, two separate bools with no rule between
        /// them.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }

        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }

        // Upload investment strategy for third person
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }

        /// <summary>
        /// Mail, address-choice and channel flags for 3rd. Same shape as 2nd, and just as
        /// independent of their ...Value3rd strings.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail3rd { get; set; }

        public bool PCSelfManagementPolicyHolderMail1stAddress3rd { get; set; }

        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress3rd { get; set; }

        public bool PCSelfManagementPolicyHolderMailFollowingAddress3rd { get; set; }

        public bool PCSelfManagementPolicyHolderEmail3rd { get; set; }

        public bool PCSelfManagementPolicyHolderTelephone3rd { get; set; }

        public bool PCSelfManagementPolicyHolderFax3rd { get; set; }

        // specific instruction for third person
        public string ChargesSpecificInstruction3rd { get; set; }

        // specific assets for third person
        public string addSpecificAssets3rd { get; set; }

        public string PCSelfManagementAdviserName3rd { get; set; }

        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }

        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }

        /// <summary>
        /// Country for 3rd, a string like PASelfManagementCountry at 29, with no check against any
        /// list.
        /// </summary>
        public string PASelfManagementCountry3rd { get; set; }

        public string PCSelfManagementContactPersonName3rd { get; set; }

        public string PCSelfManagementContactPersonFirstName3rd { get; set; }

        public string PCSelfManagementContactPersonTelephone3rd { get; set; }

        public string PCSelfManagementContactPersonEmail3rd { get; set; }

        public string PCSelfManagementContactPersonFax3rd { get; set; }

        public double PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }

        /// <summary>
        /// Min/max for 3rd store any double; like 2nd, nothing keeps min at or below max.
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

        public string PCSelfManagementPolicyHolderEmailValue3rd{ get; set; }

        /// <summary>
        /// Last member of the 3rd charge block, a string like its 2nd counterpart.
        /// </summary>
        public string AddAnotherDedicatedFund3rd { get; set; }

        // Section ----- 4th
        public bool IsInvestmentManagement4th { get; set; }

        /// <summary>
        /// Start of the 4th block, which repeats the 2nd and 3rd layout: charge flags, asset flags,
        /// strategy flags, contact strings and min/max percentages.
        /// </summary>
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
        /// As in the other blocks, both strategy flags can be true together; nothing in the class
        /// makes them exclusive.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }

        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }

        // Upload investment strategy for fourth person
        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }

        /// <summary>
        /// Mail and channel flags for 4th; each is separate from the ...Value4th strings at 449 to
        /// 455.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }

        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }

        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }

        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }

        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }

        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }

        public bool PCSelfManagementPolicyHolderFax4th { get; set; }

        // specific instruction for fourth person
        public string ChargesSpecificInstruction4th { get; set; }

        // specific assets for fourth person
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
        /// 4th dedicated-fund value; a double with default 0.0 and no range check.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }

        /// <summary>
        /// 4th min/max pairs; stored as given, with no ordering or 0 to 100 range applied.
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

        /// <summary>
        /// Ends the 4th contact-value strings, which stay null until assigned.
        /// </summary>
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }

        /// <summary>
        /// Free text per person from 2nd to 4th; null when never set.
        /// </summary>
        public string SLSpecificKnowledgeFinance2nd { get; set; }

        public string SLSpecificKnowledgeFinance3rd { get; set; }

        public string SLSpecificKnowledgeFinance4th { get; set; }

        /// <summary>
        /// The 2nd copy of the eleven IsDifferentInvestment flags. Each is separate from the
        /// unsuffixed set at 208 and from the 3rd and 4th sets.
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
        /// The 3rd copy of the same eleven flags; setting these leaves the 2nd and 4th sets
        /// unchanged.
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
        /// The 4th copy; with the unsuffixed set this makes four sets of eleven, one per position.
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
        /// The suffix here is a plain number 1 to 4, not an ordinal like 2nd. Code that builds
        /// names from a position must use this form for these four.
        /// </summary>
        public bool NPhaseInvestmentValuesAddMore1 { get; set; }

        public bool NPhaseInvestmentValuesAddMore2 { get; set; }

        public bool NPhaseInvestmentValuesAddMore3 { get; set; }

        public bool NPhaseInvestmentValuesAddMore4 { get; set; }

        // not applicable
        public bool CoAcIsFirstNameApplicable { get; set; }

        /// <summary>
        /// True or false follows each name's own polarity. The "Applicable" flags here and the
        /// "NotApplicable" flags at 629 onward mean opposite things when true, so each name has to
        /// be read as written.
        /// </summary>
        public bool CoAcIsFirstNameApplicable2nd { get; set; }

        public bool CoAcIsFirstNameApplicable3rd { get; set; }

        public bool CoAcIsFirstNameApplicable4th { get; set; }

        /// <summary>
        /// Base, 2nd, 3rd and 4th forms of one flag; each is stored and read on its own.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable { get; set; }

        public bool CrcAeolIsFirstNameApplicable2nd { get; set; }

        public bool CrcAeolIsFirstNameApplicable3rd { get; set; }

        public bool CrcAeolIsFirstNameApplicable4th { get; set; }

        public bool LIIsFirstNameApplicable { get; set; }

        public bool LIIsFirstNameApplicable2nd { get; set; }

        public bool LIIsFirstNameApplicable3rd { get; set; }

        public bool LIIsFirstNameApplicable4th { get; set; }

        /// <summary>
        /// Sixteen flags, up to 594, form a four-by-four grid. The position before BO (F, S, T,
        /// Frth) changes in steps of four, and the position before LR changes within each step. For
        /// example, IsSBOTLRFirstNameApplicable is second by the first letter and third by the
        /// second.
        /// </summary>
        public bool IsFBOFLRFirstNameApplicable { get; set; }

        public bool IsFBOSLRFirstNameApplicable { get; set; }

        public bool IsFBOTLRFirstNameApplicable { get; set; }

        public bool IsFBOFrthLRFirstNameApplicable { get; set; }



        /// <summary>
        /// Second row of the grid: the position before BO is S, and the position before LR runs F,
        /// S, T, Frth.
        /// </summary>
        public bool IsSBOFLRFirstNameApplicable { get; set; }

        public bool IsSBOSLRFirstNameApplicable { get; set; }

        public bool IsSBOTLRFirstNameApplicable { get; set; }

        public bool IsSBOFrthLRFirstNameApplicable { get; set; }

        public bool IsTBOFLRFirstNameApplicable { get; set; }

        public bool IsTBOSLRFirstNameApplicable { get; set; }

        public bool IsTBOTLRFirstNameApplicable { get; set; }

        public bool IsTBOFrthLRFirstNameApplicable { get; set; }

        /// <summary>
        /// Last row of the grid, with Frth before BO; Frth is the fourth-position marker used
        /// throughout this grid.
        /// </summary>
        public bool IsFrthBOFLRFirstNameApplicable { get; set; }

        public bool IsFrthBOSLRFirstNameApplicable { get; set; }

        public bool IsFrthBOTLRFirstNameApplicable { get; set; }

        public bool IsFrthBOFrthLRFirstNameApplicable { get; set; }

        /// <summary>
        /// Four flags whose position marker (F, S, T, Frth) sits inside the name, before B.
        /// </summary>
        public bool EsBCFBFirstNameApplicable { get; set; }

        public bool EsBCSBFirstNameApplicable { get; set; }

        public bool EsBCTBFirstNameApplicable { get; set; }

        public bool EsBCFrthBFirstNameApplicable { get; set; }

        /// <summary>
        /// The same flag in base, 2nd, 3rd and 4th forms, with the suffix at the end.
        /// </summary>
        public bool IsBCFirstBeneficiaryFirstNameApplicable { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable2nd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable3rd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable4th { get; set; }

        /// <summary>
        /// Spelled Appliacble in these four names, and it must be used that way. The custodian
        /// flags beside them say Applicable.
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
        /// Only a base and a 2nd form are declared for this flag.
        /// </summary>
        public bool IsPHAfirstNameApplicable { get; set; }
        public bool IsPHAfirstNameApplicable2nd { get; set; }

        /// <summary>
        /// A single flag with no suffixed forms; false until assigned.
        /// </summary>
        public bool IsKYCPaymentMethodAccountHolderFirstNameApplicable { get; set; }

        // not applicable
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }
        /// <summary>
        /// Email counterpart of the mobile flag above. True marks the item as not applicable, the
        /// opposite polarity from the Applicable flags at 540 to 625.
        /// </summary>
        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }


        /// <summary>
        /// 2nd forms of the financial manager pair; each flag is separate from the base pair and
        /// from the other positions.
        /// </summary>
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }

        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }

        /// <summary>
        /// Custodian-bank pairs repeat the financial-manager layout: base, 2nd, 3rd and 4th, with
        /// mobile and email flags for each.
        /// </summary>
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }

        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }

        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }

        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }

        /// <summary>
        /// Base mobile and email flags; true here means not applicable.
        /// </summary>
        public bool PHAMobileNotApplicable { get; set; }
        public bool PHAEmailNotApplicable { get; set; }

        /// <summary>
        /// Here the 2nd suffix comes before NotApplicable, unlike the trailing suffix on the other
        /// flags. Name-building code needs this order for these two.
        /// </summary>
        public bool PHAMobile2ndNotApplicable { get; set; }
        public bool PHAEmail2ndNotApplicable { get; set; }

        /// <summary>
        /// Four NotApplicable flags, only in base form, covering first name, mobile, email and fax.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }

        /// <summary>
        /// Base-form contact-person flags. They stand apart from the contact strings at 139 and
        /// later and do not clear them when true.
        /// </summary>
        public bool PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }



    }
}
