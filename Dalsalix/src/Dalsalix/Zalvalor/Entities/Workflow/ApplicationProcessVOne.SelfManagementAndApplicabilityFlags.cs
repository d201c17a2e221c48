/*
 * Holds one part of the ApplicationProcessVOne record: the self-management, fee, asset-allocation,
 * contact-availability and "first name applicable" answers of an application workflow entity.
 * Being partial, these members are compiled into the same type as the class's other parts, so
 * every property here sits beside them on one object. The code is only public auto-properties with
 * no methods, checks or call order; values just sit on the instance for whatever sets and reads
 * them. Most fields repeat for up to four entries: an unsuffixed first form, then copies ending in
 * 2nd, 3rd and 4th. A fifth entry would need a new property for every field.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// One of the few first-entry properties spelled with an explicit "1st" suffix; most
        /// first-entry fields here carry no suffix at all, so searching for "1st" finds almost none
        /// of them. Like every string? here it is null until assigned, which stays distinct from an
        /// empty string.
        /// </summary>
        public string? BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }
        /// <summary>
        /// A fresh instance reads false here, as for every bool in this class, so "never answered"
        /// and "answered no" look the same. The member must be written with its lowercase first
        /// letter, since C# names are case-sensitive.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        /// <summary>
        /// Twelve independent flags, three (Personally, Family, Company) for each of four
        /// beneficial owners. Nothing here makes them exclusive, so an owner can have all three set
        /// or none, and callers must not assume exactly one is true.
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
        /// This file declares only the 2nd, 3rd and 4th forms of this confirmation flag. Each is a
        /// separate bool with no link to the others.
        /// </summary>
        public bool PHRIsConfirmationSuitability2nd { get; set; }
        public bool PHRIsConfirmationSuitability3rd { get; set; }
        public bool PHRIsConfirmationSuitability4th { get; set; }

        /// <summary>
        /// The unsuffixed country. Its 2nd, 3rd and 4th copies are declared inside the matching
        /// regions below, far from this line, so the four countries are spread across the file.
        /// </summary>
        public string? PASelfManagementCountry { get; set; }
        /// <summary>
        /// Availability triplets for the 2nd to 4th entries. "NotApplicable" and "Available" point
        /// in opposite directions, yet both start false, so a new instance reads as first name
        /// applicable but mobile and email not available.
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
        /// Fax flags named by a leading ordinal word for the person. These four carry no trailing
        /// entry suffix.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable { get; set; }
        public bool SecondContactPersonFaxNotAvailable { get; set; }
        public bool ThirdPersonFaxNotAvailable { get; set; }
        public bool FourthPersonFaxNotAvailable { get; set; }

        /// <summary>
        /// Here the person ordinal at the front and the entry suffix at the end are separate axes.
        /// For example, ThirdPersonFaxNotAvailable4th is the third person of the fourth entry. Only
        /// the third and fourth persons have suffixed copies in this file.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }
        public bool ThirdPersonFaxNotAvailable4th { get; set; }
        public bool FourthPersonFaxNotAvailable4th { get; set; }

        /// <summary>
        /// Two independent fee-type flags and one signing flag; setting one changes none of the
        /// others.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeSpecialInsuranceFund { get; set; }
        public bool IntermediaryFeesTypeSpecialInsuranceFund { get; set; }
        public bool GPHThePolicyholderSignTheProposal { get; set; }

        /// <summary>
        /// Older and not-older are stored as two separate bools per entry rather than one. Both can
        /// be true, or both false at once, and nothing here keeps them opposite, so reading one
        /// does not tell you the other.
        /// </summary>
        public bool IsOlder3rd { get; set; }
        public bool IsNotOlder3rd { get; set; }
        public bool IsOlder4th { get; set; }
        public bool IsNotOlder4th { get; set; }

        /// <summary>
        /// Free-text string, null until set.
        /// </summary>
        public string? PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }

        public bool PHDDeSeguroPT { get; set; }
        /// <summary>
        /// A bool, while IsEstablishmentOnlyAdvisoryApplied further down is a string?. Code that
        /// sets one does not set the other, and the two are compared in different ways (false
        /// against null or text).
        /// </summary>
        public bool IsEstablishmentOnlyAdvisory { get; set; }
        #region Second

        /// <summary>
        /// Second-entry fee choices, stored as three independent bools. IsAllFees2nd does not set
        /// or clear the two specific flags, so callers reading them must handle any combination.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }
        public bool IsCustodyCharges2nd { get; set; }
        public bool IsAllFees2nd { get; set; }

        /// <summary>
        /// Eleven asset-class flags for the second entry. Their order follows the Min/Max
        /// percentage pairs below: bond, equities, bond fund, equity fund, money market, hedge,
        /// commodity, private, real estate, then cash. Infrastructure is the only flag without a
        /// range. Only the names tie a flag to its range; clearing a flag leaves its percentages as
        /// they were.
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
        /// Same, different and upload strategy options, stored as three bools with no exclusivity.
        /// All three may be true at once.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }

        /// <summary>
        /// Delivery-channel flags for the second entry. Each of MailFollowingAddress, Fax,
        /// Telephone and Email has a matching string in the ...Value2nd properties below, but
        /// nothing links them. A flag can be true with a null value, or a value can remain after
        /// the flag is cleared.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        /// <summary>
        /// Free-text companions to the fee and asset choices above. The lowercase "add" in
        /// addSpecificAssets2nd must be kept when referring to it.
        /// </summary>
        public string? ChargesSpecificInstruction2nd { get; set; }
        public string? addSpecificAssets2nd { get; set; }

        /// <summary>
        /// Adviser and contact-person details for the second entry. The contact person's mobile for
        /// entries 2 to 4 is declared separately, next to the PASelfManagementPolicyHolder flags.
        /// </summary>
        public string? PCSelfManagementAdviserName2nd { get; set; }
        public string? PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }
        public string? PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }
        public string? PASelfManagementCountry2nd { get; set; }
        public string? PCSelfManagementContactPersonName2nd { get; set; }
        public string? PCSelfManagementContactPersonFirstName2nd { get; set; }
        public string? PCSelfManagementContactPersonTelephone2nd { get; set; }
        public string? PCSelfManagementContactPersonEmail2nd { get; set; }
        public string? PCSelfManagementContactPersonFax2nd { get; set; }

        /// <summary>
        /// A double, so it defaults to 0 and an unset charge cannot be told from an explicit 0.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        /// <summary>
        /// Min/Max percentage pairs per asset class. Each setter stores any double as given,
        /// including negatives, values over 100 or NaN. No relation between a Min and its Max is
        /// kept here, so Bond min 20 with Bond max 10 is stored unchanged. No total across classes
        /// is computed in this class.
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
        /// Text that goes with the matching delivery-channel flags above; stored independently of
        /// them.
        /// </summary>
        public string? PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        public string? PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        public string? PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public string? PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        /// <summary>
        /// A string? rather than a bool despite its wording, so its "no" state is null or whatever
        /// text callers choose.
        /// </summary>
        public string? AddAnotherDedicatedFund2nd { get; set; }
        #endregion
        #region  Third

        /// <summary>
        /// The Third region repeats the second-entry layout with a 3rd suffix. Regions only fold
        /// text in the editor and change nothing at runtime.
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; }
        public bool IsAllFees3rd { get; set; }

        /// <summary>
        /// Only the first four third-entry asset flags are here. The remaining seven (money market
        /// to cash) follow a block of unrelated properties, so the full third-entry set spans both
        /// places.
        /// </summary>
        public bool IsFixedIncomeBond3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        /// <summary>
        /// A string? placed inside the Third region although it has no entry suffix. See the bool
        /// IsEstablishmentOnlyAdvisory above.
        /// </summary>
        public string? IsEstablishmentOnlyAdvisoryApplied { get; set; }

        /// <summary>
        /// The unsuffixed first-entry "different investment" flags, placed inside the Third region.
        /// Their suffixed 2nd to 4th copies appear after the Fourth region in the same eleven-flag
        /// order.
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
        /// Per-entry flags for entries 2 to 4 only, followed by the contact mobiles for the same
        /// entries.
        /// </summary>
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }
        public string? PCSelfManagementContactPersonMobile2nd { get; set; }
        public string? PCSelfManagementContactPersonMobile3rd { get; set; }
        public string? PCSelfManagementContactPersonMobile4th { get; set; }

        /// <summary>
        /// The rest of the third-entry asset flags. Together with those before
        /// IsEstablishmentOnlyAdvisoryApplied they give the same eleven as the second entry.
        /// </summary>
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }


        /// <summary>
        /// Third-entry strategy options: three independent bools, like the second entry's.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }

        /// <summary>
        /// Third-entry delivery-channel flags; their text values are the ...Value3rd strings
        /// further down.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone3rd { get; set; }
        public bool PCSelfManagementPolicyHolderFax3rd { get; set; }

        /// <summary>
        /// Free-text third-entry instructions and assets; null until set.
        /// </summary>
        public string? ChargesSpecificInstruction3rd { get; set; }
        public string? addSpecificAssets3rd { get; set; }

        /// <summary>
        /// Third-entry adviser and contact details, matching the second entry's field for field.
        /// </summary>
        public string? PCSelfManagementAdviserName3rd { get; set; }
        public string? PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }
        public string? PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }
        public string? PASelfManagementCountry3rd { get; set; }
        public string? PCSelfManagementContactPersonName3rd { get; set; }
        public string? PCSelfManagementContactPersonFirstName3rd { get; set; }
        public string? PCSelfManagementContactPersonTelephone3rd { get; set; }
        public string? PCSelfManagementContactPersonEmail3rd { get; set; }
        public string? PCSelfManagementContactPersonFax3rd { get; set; }

        /// <summary>
        /// Third-entry charge and Min/Max pairs. They behave as the second entry's do: default 0,
        /// any double accepted, no Min/Max check.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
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

        public string? PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
        public string? PCSelfManagementPolicyHolderFaxValue3rd { get; set; }
        public string? PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
        public string? PCSelfManagementPolicyHolderEmailValue3rd { get; set; }
        /// <summary>
        /// String?, like AddAnotherDedicatedFund2nd.
        /// </summary>
        public string? AddAnotherDedicatedFund3rd { get; set; }
        #endregion

        #region Fourth
        /// <summary>
        /// The Fourth region repeats the same layout with a 4th suffix; all asset flags sit
        /// together here.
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
        /// Fourth-entry strategy options, independent of each other.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }

        /// <summary>
        /// Fourth-entry delivery flags, paired only by name with the ...Value4th strings below.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }
        public bool PCSelfManagementPolicyHolderFax4th { get; set; }

        /// <summary>
        /// Fourth-entry free text.
        /// </summary>
        public string? ChargesSpecificInstruction4th { get; set; }
        public string? addSpecificAssets4th { get; set; }

        /// <summary>
        /// Fourth-entry adviser and contact details.
        /// </summary>
        public string? PCSelfManagementAdviserName4th { get; set; }
        public string? PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }
        public string? PCSelfManagementAdviserPostCodeAndTown4th { get; set; }
        public string? PASelfManagementCountry4th { get; set; }
        public string? PCSelfManagementContactPersonName4th { get; set; }
        public string? PCSelfManagementContactPersonFirstName4th { get; set; }
        public string? PCSelfManagementContactPersonTelephone4th { get; set; }
        public string? PCSelfManagementContactPersonEmail4th { get; set; }
        public string? PCSelfManagementContactPersonFax4th { get; set; }

        /// <summary>
        /// Fourth-entry charge and percentage ranges. They default to 0 and are stored without
        /// range or ordering checks.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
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
        /// Text values for the fourth entry's delivery flags.
        /// </summary>
        public string? PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        public string? PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        public string? PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public string? PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        #endregion

        //SLSpecificKnowledgeFinance
        public string? SLSpecificKnowledgeFinance2nd { get; set; }
        /// <summary>
        /// Strings for the 3rd and 4th entries; the 2nd form is just above the comment line.
        /// </summary>
        public string? SLSpecificKnowledgeFinance3rd { get; set; }
        public string? SLSpecificKnowledgeFinance4th { get; set; }

        /// <summary>
        /// Suffixed "different investment" flags for entries 2, 3 and 4. Each block lists the same
        /// eleven names in the same order as the unsuffixed block in the Third region, which makes
        /// entries easy to line up when mapping them in bulk.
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
        /// Numbered 1 to 4 rather than suffixed with ordinals, unlike almost every other repeated
        /// field, so code that builds names from "2nd"/"3rd"/"4th" will not reach these.
        /// </summary>
        public bool NPhaseInvestmentValuesAddMore1 { get; set; }
        public bool NPhaseInvestmentValuesAddMore2 { get; set; }
        public bool NPhaseInvestmentValuesAddMore3 { get; set; }
        public bool NPhaseInvestmentValuesAddMore4 { get; set; }

        //CoAc
        public bool CoAcIsFirstNameApplicable { get; set; }
        /// <summary>
        /// The 2nd to 4th copies of the CoAc flag; the unsuffixed first form is just above.
        /// </summary>
        public bool CoAcIsFirstNameApplicable2nd { get; set; }
        public bool CoAcIsFirstNameApplicable3rd { get; set; }
        public bool CoAcIsFirstNameApplicable4th { get; set; }

        //CrcAeol
        public bool CrcAeolIsFirstNameApplicable { get; set; }
        /// <summary>
        /// The 2nd to 4th copies of the CrcAeol flag, set independently of the CoAc ones.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable2nd { get; set; }
        public bool CrcAeolIsFirstNameApplicable3rd { get; set; }
        public bool CrcAeolIsFirstNameApplicable4th { get; set; }

        //Li
        public bool LIIsFirstNameApplicable { get; set; }
        /// <summary>
        /// Li flag copies for entries 2 to 4.
        /// </summary>
        public bool LIIsFirstNameApplicable2nd { get; set; }
        public bool LIIsFirstNameApplicable3rd { get; set; }
        public bool LIIsFirstNameApplicable4th { get; set; }

        /// <summary>
        /// Sixteen flags forming a four-by-four grid. The outer marker (FBO, SBO, TBO, FrthBO)
        /// changes by block, and the inner marker (FLR, SLR, TLR, FrthLR) changes within each
        /// block. Here the ordinal sits inside the name rather than at its end.
        /// </summary>
        public bool IsFBOFLRFirstNameApplicable { get; set; }
        public bool IsFBOSLRFirstNameApplicable { get; set; }
        public bool IsFBOTLRFirstNameApplicable { get; set; }
        public bool IsFBOFrthLRFirstNameApplicable { get; set; }

        /// <summary>
        /// Second block of the grid: SBO combined with each of the four inner markers.
        /// </summary>
        public bool IsSBOFLRFirstNameApplicable { get; set; }
        public bool IsSBOSLRFirstNameApplicable { get; set; }
        public bool IsSBOTLRFirstNameApplicable { get; set; }
        public bool IsSBOFrthLRFirstNameApplicable { get; set; }

        /// <summary>
        /// Third block: TBO with each inner marker.
        /// </summary>
        public bool IsTBOFLRFirstNameApplicable { get; set; }
        public bool IsTBOSLRFirstNameApplicable { get; set; }
        public bool IsTBOTLRFirstNameApplicable { get; set; }
        public bool IsTBOFrthLRFirstNameApplicable { get; set; }

        /// <summary>
        /// Fourth block: FrthBO with each inner marker.
        /// </summary>
        public bool IsFrthBOFLRFirstNameApplicable { get; set; }
        public bool IsFrthBOSLRFirstNameApplicable { get; set; }
        public bool IsFrthBOTLRFirstNameApplicable { get; set; }
        public bool IsFrthBOFrthLRFirstNameApplicable { get; set; }

        //BC
        public bool EsBCFBFirstNameApplicable { get; set; }
        /// <summary>
        /// One flag per beneficiary, named by an inner ordinal marker rather than an entry suffix.
        /// </summary>
        public bool EsBCSBFirstNameApplicable { get; set; }
        public bool EsBCTBFirstNameApplicable { get; set; }
        public bool EsBCFrthBFirstNameApplicable { get; set; }

        /// <summary>
        /// The same beneficiary-style flag, but repeated across entries with the usual suffixes. It
        /// is a different set from the EsBC flags above.
        /// </summary>
        public bool IsBCFirstBeneficiaryFirstNameApplicable { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable2nd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable3rd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable4th { get; set; }


        //PA
        public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; }
        /// <summary>
        /// The financial-manager flags are spelled ...Appliacble and the custodian-bank ones
        /// ...Applicable. Code must use each spelling exactly, and a search for one spelling finds
        /// only half of each pair.
        /// </summary>
        public bool PACustodianBankContactPersonFirstNameApplicable { get; set; }

        /// <summary>
        /// Entry copies alternate manager and custodian, two flags for each of entries 2 to 4.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble3rd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble4th { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable4th { get; set; }

        //PHA
        public bool IsPHAfirstNameApplicable { get; set; }
        /// <summary>
        /// PHA has only a first and a 2nd form in this file, unlike most fields, which go up to
        /// 4th.
        /// </summary>
        public bool IsPHAfirstNameApplicable2nd { get; set; }

        //KYC
        public bool IsKYCPaymentMethodAccountHolderFirstNameApplicable { get; set; }

        //PA
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }
        /// <summary>
        /// Manager contact Mobile and Email "NotApplicable" flags, alternating per entry up to 4th.
        /// They start false, so they read as applicable until set.
        /// </summary>
        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }

        /// <summary>
        /// The same Mobile and Email pattern for the custodian-bank contact.
        /// </summary>
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }

        //PHA
        public bool PHAMobileNotApplicable { get; set; }
        /// <summary>
        /// In PHAMobile2ndNotApplicable and PHAEmail2ndNotApplicable the 2nd sits in the middle of
        /// the name. Code that looks for names ending in 2nd will miss them.
        /// </summary>
        public bool PHAEmailNotApplicable { get; set; }
        public bool PHAMobile2ndNotApplicable { get; set; }
        public bool PHAEmail2ndNotApplicable { get; set; }

        //PA
        public bool PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        /// <summary>
        /// Four "NotApplicable" flags for a single unsuffixed specialised-insurance contact, one
        /// for each of first name, mobile, email and fax.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }

        //PC
        public bool PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }
        /// <summary>
        /// The only two self-management contact flags here; neither has suffixed copies in this
        /// file.
        /// </summary>
        public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }


    }
}
