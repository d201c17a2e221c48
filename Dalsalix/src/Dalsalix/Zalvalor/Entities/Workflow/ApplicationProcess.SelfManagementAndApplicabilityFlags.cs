/*
 * Stores a large set of answers on the ApplicationProcess workflow entity as plain
 * auto-properties: yes/no flags, free-text strings and double-valued numbers. There are no
 * methods, initializers, validation or cross-field rules, so every combination of values can be
 * stored and any consistency has to be kept by whatever reads or writes them. Most fields repeat
 * in sets told apart by a suffix: no suffix for the first slot, then 2nd, 3rd and 4th, or numbers
 * 1 to 4 in one case. A mapper or screen that handles one slot must therefore name each slot's own
 * properties. All bool and double members are non-nullable, so an unanswered field reads as false
 * or 0 and cannot be told apart from a real answer.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Sits outside both regions. As a string with no initializer it starts as null until
        /// something assigns it.
        /// </summary>
        public string ApplicableSpecifyFifth { get; set; }
        #region Phase 1 property
        /// <summary>
        /// This is the only property here that ends in 1st. Other first-slot fields carry no suffix
        /// at all, so code that builds property names from a slot number must special-case this
        /// one.
        /// </summary>
        public string BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }
        /// <summary>
        /// Starts with a lowercase letter, unlike its neighbours. Any case-sensitive lookup by
        /// name, such as reflection or a string key, must use it exactly as written.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        /// <summary>
        /// There are twelve independent flags here, three for each of four owners. Nothing in the
        /// type makes an owner's three choices exclusive, so an owner can have all three set, or
        /// none. None is also the state of a freshly built object.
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
        /// These are per-slot flags for slots two to four. Because false is both the default and an
        /// explicit no, code cannot tell an unanswered box from a declined one.
        /// </summary>
        public bool PHRIsConfirmationSuitability2nd { get; set; }
        public bool PHRIsConfirmationSuitability3rd { get; set; }
        public bool PHRIsConfirmationSuitability4th { get; set; }
        public string PASelfManagementCountry { get; set; }
        /// <summary>
        /// Each slot has a triple with mixed wording: the first flag is phrased as NotApplicable,
        /// the other two as Available. When binding to checkboxes, check which sense true carries
        /// before inverting.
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
        /// The First and Second contact-person flags appear once only. The Third and Fourth person
        /// flags each appear four times, unsuffixed and then 2nd to 4th, which makes eight flags in
        /// a person-by-slot grid.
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
        /// These two fee-type flags are independent, so setting one leaves the other unchanged.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeSpecialInsuranceFund { get; set; }
        public bool IntermediaryFeesTypeSpecialInsuranceFund { get; set; }
        public bool GPHThePolicyholderSignTheProposal { get; set; }
        /// <summary>
        /// Each slot stores two separate flags instead of one bool. Nothing links them, so both can
        /// be true, or both false. For example, a reader that tests only IsOlder3rd treats the
        /// default state (both false) the same as an explicit IsNotOlder3rd.
        /// </summary>
        public bool IsOlder3rd { get; set; }
        public bool IsNotOlder3rd { get; set; }
        public bool IsOlder4th { get; set; }
        public bool IsNotOlder4th { get; set; }
        /// <summary>
        /// A free-text string that starts as null.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
        public bool PHDDeSeguroPT { get; set; }
        #endregion
        #region Paragraph on Self management
        /// <summary>
        /// This is a bool. IsEstablishmentOnlyAdvisoryApplied below has a similar name but is a
        /// string, so the two cannot be assigned to each other.
        /// </summary>
        public bool IsEstablishmentOnlyAdvisory { get; set; }
        /// <summary>
        /// These three charge flags are independent, so setting IsAllFees2nd does not set or clear
        /// the other two. The free-text ChargesSpecificInstruction2nd further down is held apart
        /// from all three.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }
        public bool IsCustodyCharges2nd { get; set; }
        public bool IsAllFees2nd { get; set; }
        /// <summary>
        /// There are eleven asset-category flags per slot. The IsDifferentInvestment sets further
        /// down use the same eleven categories in the same order, but spell them differently
        /// (Alternative versus Alternate, InvestmenetFund versus InvestmentFunds). A mapping
        /// between the two sets cannot be built by simply swapping the prefix.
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
        /// These are three separate strategy flags, and no rule makes them exclusive. All three may
        /// be true at once, or all false.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }
        /// <summary>
        /// The mail flag and its three address-choice flags are independent bools. The text for the
        /// following-address choice is held in
        /// PCSelfManagementPolicyHolderMailFollowingAddressValue2nd, and clearing a flag does not
        /// clear that string.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        /// <summary>
        /// The Email, Telephone and Fax flags pair with the Value strings below. Those strings are
        /// declared in the reverse order (Fax, Telephone, Email), so match them by name, not by
        /// position.
        /// </summary>
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        public string ChargesSpecificInstruction2nd { get; set; }
        /// <summary>
        /// Begins with a lowercase letter, like its 3rd and 4th counterparts. Use it as written in
        /// any name-based lookup.
        /// </summary>
        public string addSpecificAssets2nd { get; set; }
        /// <summary>
        /// Adviser address and contact-person details for slot two are plain strings. Each is null
        /// until assigned and has no format or length check.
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
        /// As a non-nullable double this reads 0 when never set. A stored 0 therefore cannot be
        /// told from "no charge entered".
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        /// <summary>
        /// There are ten min/max pairs for slot two, and nothing enforces Min ≤ Max or any range.
        /// For example, Min 40 and Max 25 are stored as given, and an untouched pair reads 0/0. The
        /// infrastructure category has a flag above but no percentage pair.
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
        /// These four strings hold the values behind the mail, fax, telephone and email flags. They
        /// are stored whether or not the matching flag is true.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        /// <summary>
        /// This is a string, not a bool, so any yes/no meaning depends on the text written into it.
        /// </summary>
        public string AddAnotherDedicatedFund2nd { get; set; }
        /// <summary>
        /// The third slot's flags are split. The first seven sit here, and the remaining asset
        /// flags for the slot follow the unsuffixed IsDifferentInvestment set and the mobile
        /// fields.
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; }
        public bool IsAllFees3rd { get; set; }
        public bool IsFixedIncomeBond3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        /// <summary>
        /// This is a string despite its Is prefix. Test it for null or text content rather than
        /// treating it as a flag.
        /// </summary>
        public string IsEstablishmentOnlyAdvisoryApplied { get; set; }
        /// <summary>
        /// This is the first slot's set of eleven different-investment flags. The 2nd to 4th
        /// copies, eleven each, are grouped together near the end of the region.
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
        /// Flags for slots two to four only. Each starts false.
        /// </summary>
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }
        /// <summary>
        /// The slot 2, 3 and 4 mobile numbers are declared here, away from the rest of each slot's
        /// contact-person fields. Search by name rather than by block when editing a slot.
        /// </summary>
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public string PCSelfManagementContactPersonMobile4th { get; set; }
        /// <summary>
        /// These complete the eleven third-slot asset flags begun at IsInvestmentManagement3rd.
        /// </summary>
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }
        /// <summary>
        /// From here to AddAnotherDedicatedFund3rd, the third slot repeats the second slot's
        /// strategy, mail, adviser, contact and percentage fields one for one, with the 3rd suffix.
        /// </summary>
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
        /// Reads 0 when unset, so 0 means both "none" and "not entered".
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        /// <summary>
        /// These third-slot min/max pairs follow the same rules as slot two: no ordering, no range,
        /// and 0/0 by default.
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
        /// The fourth slot is declared in one contiguous block. It mirrors slot two's layout from
        /// the charge flags through the four Value strings, except for the mobile number declared
        /// earlier.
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
        /// These fourth-slot min/max pairs follow the same rule: any doubles are accepted,
        /// including a negative value or a Min above its Max.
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
        /// Free-text values for slots two to four, each null until assigned.
        /// </summary>
        public string SLSpecificKnowledgeFinance2nd { get; set; }
        public string SLSpecificKnowledgeFinance3rd { get; set; }
        public string SLSpecificKnowledgeFinance4th { get; set; }


        /// <summary>
        /// There are thirty-three flags here, eleven per slot for slots two, three and four, in the
        /// same category order as the unsuffixed set.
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
        #endregion
        /// <summary>
        /// These use numeric suffixes 1 to 4 instead of ordinal words, so a search or name builder
        /// keyed on "2nd" will not find them.
        /// </summary>
        public bool NPhaseInvestmentValuesAddMore1 { get; set; }
        public bool NPhaseInvestmentValuesAddMore2 { get; set; }
        public bool NPhaseInvestmentValuesAddMore3 { get; set; }
        public bool NPhaseInvestmentValuesAddMore4 { get; set; }
        /// <summary>
        /// These flags are phrased as Applicable, the opposite of the NotApplicable flags further
        /// down. On a new object both read false, which under their names means "no first name
        /// applies" here but "mobile applies" for a flag such as PHAMobileNotApplicable.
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
        /// Sixteen flags form a grid. Each name joins one of four leading tokens with one of four
        /// inner tokens, and each flag is set independently.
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
        /// Four flags that differ only in the F, S, T and Frth token. Each starts false.
        /// </summary>
        public bool EsBCFBFirstNameApplicable { get; set; }
        public bool EsBCSBFirstNameApplicable { get; set; }
        public bool EsBCTBFirstNameApplicable { get; set; }
        public bool EsBCFrthBFirstNameApplicable { get; set; }
        /// <summary>
        /// This set has the unsuffixed first slot plus 2nd to 4th, in the usual ordinal pattern.
        /// </summary>
        public bool IsBCFirstBeneficiaryFirstNameApplicable { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable2nd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable3rd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable4th { get; set; }
        /// <summary>
        /// The Appliacble spelling must be used as written. The financial-manager and
        /// custodian-bank flags alternate slot by slot.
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
        /// This name uses a lowercase f in firstName, unlike the other first-name flags, so match
        /// its exact casing.
        /// </summary>
        public bool IsPHAfirstNameApplicable { get; set; }
        public bool IsPHAfirstNameApplicable2nd { get; set; }
        /// <summary>
        /// A single flag with no slot copies.
        /// </summary>
        public bool IsKYCPaymentMethodAccountHolderFirstNameApplicable { get; set; }
        /// <summary>
        /// There are eight NotApplicable flags for the financial-manager contact, a mobile and
        /// email pair per slot, all independent of the first-name flags above.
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
        /// The same eight-flag pattern is repeated for the custodian-bank contact.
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
        /// Here the ordinal sits in the middle of the name (PHAMobile2nd…) rather than at the end,
        /// so suffix-based name building will miss these two.
        /// </summary>
        public bool PHAMobileNotApplicable { get; set; }
        public bool PHAEmailNotApplicable { get; set; }
        public bool PHAMobile2ndNotApplicable { get; set; }
        public bool PHAEmail2ndNotApplicable { get; set; }
        /// <summary>
        /// These four flags cover the first name, mobile, email and fax, and Firstname uses a
        /// lowercase n.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }
        /// <summary>
        /// A single flag with no 2nd to 4th variants. It is phrased as NotApplicable, unlike the
        /// Applicable-phrased first-name flags.
        /// </summary>
        public bool PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }
    }
}
