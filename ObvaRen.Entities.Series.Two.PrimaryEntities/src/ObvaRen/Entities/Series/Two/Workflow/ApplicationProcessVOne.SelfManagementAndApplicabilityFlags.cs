/*
 * Holds one part of the partial class ApplicationProcessVOne, which derives from EntityBase and
 * implements IWorkflowEntity, as plain get/set auto-properties: flags, texts and percentage bounds
 * for one application record. Many groups repeat once per person, with an unsuffixed or first copy
 * followed by 2nd, 3rd and 4th copies, so data for up to four holders sits side by side in flat
 * fields instead of a collection. No property here has logic, attributes or checks. Until
 * something sets them, bool fields read false, double fields 0 and string fields null. Any rule
 * tying fields together rests with the code that reads and writes them.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

public partial class ApplicationProcessVOne : EntityBase,IWorkflowEntity
{
    /// <summary>
    /// The EstimatedTotalProperty flags form a Personally/Family/Company triple per owner: owners
    /// Two to Four have all three here, owner One has Family and Company. Each flag is an
    /// independent bool, so several can be true for one owner at once, and all false means no
    /// choice is stored.
    /// </summary>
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
    /// Only 2nd, 3rd and 4th copies of this confirmation flag are declared here, one per further
    /// holder. Because each defaults to false, a record that never set them reads as not confirmed
    /// for that holder.
    /// </summary>
    public bool PHRIsConfirmationSuitability2nd { get; set; }
    public bool PHRIsConfirmationSuitability3rd { get; set; }
    public bool PHRIsConfirmationSuitability4th { get; set; }
    /// <summary>
    /// This is the unsuffixed member of a country set whose 2nd, 3rd and 4th copies appear later
    /// among the self-management texts. Unlike those copies it is declared without ?, yet it has no
    /// initializer, so it still reads null until assigned.
    /// </summary>
    public string PASelfManagementCountry { get; set; }
    
    /// <summary>
    /// Judging by their names, the three flags in each holder's trio have opposite polarities.
    /// IsFirstNameNotApplicable is true when the value is absent, while IsMobileAvailable and
    /// IsEmailAvailable are true when it is present. The default false therefore reads as "first
    /// name applies" but "no mobile" and "no email", so the three cannot be handled as one pattern.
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
    /// A true value records that no fax is given, and the default false leaves a fax expected. The
    /// first and second contact person have one flag each, while the third- and fourth-person pair
    /// repeats with 2nd to 4th suffixes, giving each of the four holders its own pair.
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
    /// These two fee-type flags and the proposal-signing flag are independent bools. Nothing here
    /// makes them mutually exclusive or ties them to any other field.
    /// </summary>
    public bool AnnualAdvisoryFeesTypeSpecialInsuranceFund { get; set; }
    public bool IntermediaryFeesTypeSpecialInsuranceFund { get; set; }
    public bool GPHThePolicyholderSignTheProposal { get; set; }

    /// <summary>
    /// Age is kept as two separate bools per holder rather than one. Both false means unanswered
    /// and one true means answered, a state a single bool could not hold. Nothing here keeps the
    /// two exclusive, so both true can also be stored.
    /// </summary>
    public bool IsOlder3rd { get; set; }
    public bool IsNotOlder3rd { get; set; }
    public bool IsOlder4th { get; set; }
    public bool IsNotOlder4th { get; set; }

    /// <summary>
    /// Nullable text: null means nothing was entered, which is distinct from an empty string if a
    /// caller stores one.
    /// </summary>
    public string? PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
public bool PHDDeSeguroPT { get; set; }
/// <summary>
/// This flag is a bool, while IsEstablishmentOnlyAdvisoryApplied further down is a string despite
/// its Is prefix. The two are separate members with no link in this file.
/// </summary>
public bool IsEstablishmentOnlyAdvisory { get; set; }
// Each Policy Holders adds all these key-value pairs in Policy Holders props
public bool IsInvestmentManagement2nd { get; set; }
public bool IsCustodyCharges2nd { get; set; }
public bool IsAllFees2nd { get; set; }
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
/// <summary>
/// The 2nd holder's block runs to fourteen flags, from IsInvestmentManagement2nd through
/// IsCashCurrent2nd. The 3rd and 4th holders carry the same fourteen names with their own suffixes.
/// </summary>
public bool IsCashCurrent2nd { get; set; }

/// <summary>
/// The same, different and upload strategy options are three independent bools. Nothing here forces
/// exactly one to be true, so zero or several can be stored.
/// </summary>
public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }
/// <summary>
/// The mail flag sits beside three address options, and the following-address, email, telephone and
/// fax flags each have a matching Value2nd string further down. Flag and text are stored
/// separately, so clearing a flag leaves its text as it was.
/// </summary>
public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
public bool PCSelfManagementPolicyHolderFax2nd { get; set; }


/// <summary>
/// All of these texts are nullable. An unset holder section reads as nulls here, not as empty
/// strings.
/// </summary>
public string? ChargesSpecificInstruction2nd { get; set; }
public string? addSpecificAssets2nd { get; set; }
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
/// The dedicated-fund charge is a double that defaults to 0. An unset value cannot be told apart
/// from an explicit 0 by this field alone.
/// </summary>
public double PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
/// <summary>
/// Ten Min/Max double pairs follow, one per asset class. With Min 20 and Max 40 on the bond pair,
/// the stored range is 20 to 40, but nothing here checks that Min ≤ Max, that values lie within 0
/// to 100, or that the ten minimums fit together. Ten minimums of 15 would be stored as given,
/// totalling 150. Whether a percent is held as 20 or 0.2 is not fixed in this file either.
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
/// These strings hold the values behind the following-address, fax, telephone and email flags
/// declared above for the 2nd holder. A value can be present while its flag is false.
/// </summary>
public string? PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
public string? PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
public string? PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
public string? PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
/// <summary>
/// This is a free-text nullable field. Nothing here parses it or links it to the dedicated-fund
/// charge.
/// </summary>
public string? AddAnotherDedicatedFund2nd { get; set; }

/// <summary>
/// The 3rd holder's fourteen asset and fee flags are split in two. The first seven appear here, and
/// the remaining seven, from IsInvestmenetFundMoneyMarket3rd to IsCashCurrent3rd, continue after
/// the contact mobile strings.
/// </summary>
public bool IsInvestmentManagement3rd { get; set; }
public bool IsCustodyCharges3rd { get; set; }
public bool IsAllFees3rd { get; set; }
public bool IsFixedIncomeBond3rd { get; set; }
public bool IsEquitiesEquities3rd { get; set; }
public bool IsInvestmenetFundBonds3rd { get; set; }
public bool IsInvestmenetFundEquities3rd { get; set; }
/// <summary>
/// Despite its Is prefix this member is a string, so it holds text or null rather than true or
/// false. It is separate from the bool IsEstablishmentOnlyAdvisory.
/// </summary>
public string? IsEstablishmentOnlyAdvisoryApplied { get; set; }
/// <summary>
/// These eleven unsuffixed different-investment flags belong to the first holder. Copies with 2nd,
/// 3rd and 4th suffixes appear later in the file, and each copy is independent of the others.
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
/// These three flags exist only for the 2nd to 4th holders here and default to false.
/// </summary>
public bool PASelfManagementPolicyHolder2nd { get; set; }
public bool PASelfManagementPolicyHolder3rd { get; set; }
public bool PASelfManagementPolicyHolder4th { get; set; }
    /// <summary>
    /// The contact-person mobile numbers for holders 2 to 4 are declared here, apart from the other
    /// contact-person strings of each holder block. They are nullable like the rest.
    /// </summary>
    public string? PCSelfManagementContactPersonMobile2nd { get; set; }
    public string? PCSelfManagementContactPersonMobile3rd { get; set; }
    public string? PCSelfManagementContactPersonMobile4th { get; set; }

    /// <summary>
    /// This continues the 3rd holder's asset flags, completing the fourteen that match the 2nd and
    /// 4th blocks.
    /// </summary>
    public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
    public bool IsAlternativeHedgeFunds3rd { get; set; }
    public bool IsAlternativeCommodity3rd { get; set; }
    public bool IsAlternativePrivate3rd { get; set; }
    public bool IsAlternativeRealEstate3rd { get; set; }
    public bool IsOtherAssetInfrastructure3rd { get; set; }
    public bool IsCashCurrent3rd { get; set; }
    
    /// <summary>
    /// These mirror the 2nd holder's strategy and mail options for the 3rd holder, with the same
    /// independence between flags.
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
    
    /// <summary>
    /// These are the 3rd holder's adviser, country and contact texts, matching the 2nd holder's set
    /// name for name, and all nullable.
    /// </summary>
    public string? ChargesSpecificInstruction3rd { get; set; }
    public string? addSpecificAssets3rd { get; set; }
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
    /// The 3rd holder's charge and Min/Max percentages follow the same rules as the 2nd holder's.
    /// They default to 0, and no ordering or range check is made.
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
    /// <summary>
    /// These value strings pair with the 3rd holder's mail, fax, telephone and email flags above.
    /// As with the 2nd holder, flag and text are not linked here.
    /// </summary>
    public string? PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
    public string? PCSelfManagementPolicyHolderFaxValue3rd { get; set; }
    public string? PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
    public string? PCSelfManagementPolicyHolderEmailValue3rd { get; set; }
    public string? AddAnotherDedicatedFund3rd { get; set; }
    
    /// <summary>
    /// The 4th holder's fourteen asset and fee flags appear here in one contiguous block.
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
    /// These are the 4th holder's strategy and mail flags. They are independent bools, so zero or
    /// several may be true.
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
    
    /// <summary>
    /// These are the 4th holder's adviser, country and contact texts. Each is null until set.
    /// </summary>
    public string? ChargesSpecificInstruction4th { get; set; }
    public string? addSpecificAssets4th { get; set; }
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
    /// The 4th holder's charge and percentage bounds follow the same rules as the 2nd and 3rd
    /// holders' copies. For example, an untouched pair reads as Min 0 and Max 0.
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
    /// These value strings pair with the 4th holder's following-address, fax, telephone and email
    /// flags.
    /// </summary>
    public string? PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
    public string? PCSelfManagementPolicyHolderFaxValue4th { get; set; }
    public string? PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
    public string? PCSelfManagementPolicyHolderEmailValue4th { get; set; }
    
    /// <summary>
    /// This is one nullable text per further holder, 2nd to 4th.
    /// </summary>
    public string? SLSpecificKnowledgeFinance2nd { get; set; }
    public string? SLSpecificKnowledgeFinance3rd { get; set; }
    public string? SLSpecificKnowledgeFinance4th { get; set; }
    
    /// <summary>
    /// These are the 2nd holder's eleven different-investment flags, matching the unsuffixed set
    /// name for name. The 3rd and 4th copies follow.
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
    /// This set is numbered 1 to 4 instead of using ordinal suffixes, so index 1 here lines up with
    /// the first holder rather than with an unsuffixed field.
    /// </summary>
    public bool NPhaseInvestmentValuesAddMore1 { get; set; }
    public bool NPhaseInvestmentValuesAddMore2 { get; set; }
    public bool NPhaseInvestmentValuesAddMore3 { get; set; }
    public bool NPhaseInvestmentValuesAddMore4 { get; set; }
    
    //CD IsFirstNameApplicable
    public bool CoAcIsFirstNameApplicable { get; set; }
    /// <summary>
    /// In this set true means the first name applies, the opposite polarity of
    /// IsFirstNameNotApplicable2nd to 4th declared earlier. An unset record therefore reads as
    /// first name not applicable.
    /// </summary>
    public bool CoAcIsFirstNameApplicable2nd { get; set; }
    public bool CoAcIsFirstNameApplicable3rd { get; set; }
    public bool CoAcIsFirstNameApplicable4th { get; set; }
    
    // CRC IsFirstNameApplicable
    public bool CrcAeolIsFirstNameApplicable { get; set; }
    /// <summary>
    /// These have the same positive polarity as the other FirstNameApplicable sets, with one flag
    /// per holder copy and a default of false.
    /// </summary>
    public bool CrcAeolIsFirstNameApplicable2nd { get; set; }
    public bool CrcAeolIsFirstNameApplicable3rd { get; set; }
    public bool CrcAeolIsFirstNameApplicable4th { get; set; }
    
    // LI IsFirstNameApplicable
    public bool LIIsFirstNameApplicable { get; set; }
    /// <summary>
    /// These are holder copies of LIIsFirstNameApplicable. True means the first name applies, and
    /// false is the default.
    /// </summary>
    public bool LIIsFirstNameApplicable2nd { get; set; }
    public bool LIIsFirstNameApplicable3rd { get; set; }
    public bool LIIsFirstNameApplicable4th { get; set; }

    /// <summary>
    /// Each of these names combines one of F, S, T or Frth before BO with one of F, S, T or Frth
    /// before LR, giving sixteen flags in four groups of four. All of them use the Applicable
    /// polarity.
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
    /// These are four flags named with F, S, T and Frth before B. Each defaults to false.
    /// </summary>
    public bool EsBCFBFirstNameApplicable { get; set; }
    public bool EsBCSBFirstNameApplicable { get; set; }
    public bool EsBCTBFirstNameApplicable { get; set; }
    public bool EsBCFrthBFirstNameApplicable { get; set; }

    // BC First Beneficiary
    public bool IsBCFirstBeneficiaryFirstNameApplicable { get; set; }
    /// <summary>
    /// These are the per-holder copies of the BC first beneficiary flag. True means the first name
    /// applies.
    /// </summary>
    public bool IsBCFirstBeneficiaryFirstNameApplicable2nd { get; set; }
    public bool IsBCFirstBeneficiaryFirstNameApplicable3rd { get; set; }
    public bool IsBCFirstBeneficiaryFirstNameApplicable4th { get; set; }

    /// <summary>
    /// The financial-manager flags are spelled Appliacble and the custodian-bank flags Applicable.
    /// A public property's name is what calling code compiles against, so renaming either breaks
    /// those callers.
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
    /// This flag has only an unsuffixed and a 2nd copy. It is spelled with a lowercase f, which
    /// callers must match exactly.
    /// </summary>
    public bool IsPHAfirstNameApplicable { get; set; }
    public bool IsPHAfirstNameApplicable2nd { get; set; }
    public bool IsKYCPaymentMethodAccountHolderFirstNameApplicable { get; set; }
    
    /// <summary>
    /// These NotApplicable flags use the negative polarity: true means the mobile or email does not
    /// apply. Combined with the FirstNameApplicable flags above, an unset record reads as first
    /// name not applicable but mobile and email applicable.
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
    /// The custodian-bank contact flags mirror the financial-manager set: a mobile and an email
    /// flag for the unsuffixed copy and for each of the 2nd to 4th copies.
    /// </summary>
    public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }
    public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }
    public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
    public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }
    public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
    public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }
    public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
    public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }
    
    public bool PHAMobileNotApplicable { get; set; }
    public bool PHAEmailNotApplicable { get; set; }
    /// <summary>
    /// Here the 2nd suffix sits before NotApplicable instead of at the end of the name. Code that
    /// builds these names from a pattern has to match this spelling.
    /// </summary>
    public bool PHAMobile2ndNotApplicable { get; set; }
    public bool PHAEmail2ndNotApplicable { get; set; }

    /// <summary>
    /// These four NotApplicable flags cover first name, mobile, email and fax for one contact. Each
    /// is independent and defaults to false, meaning the value applies.
    /// </summary>
    public bool PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
    public bool PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
    public bool PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
    public bool PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }
    
    /// <summary>
    /// This set matches the specialised-insurance flags above for the self-management contact
    /// person. It has no holder suffix, so it stands beside the 2nd to 4th contact-person strings
    /// declared earlier.
    /// </summary>
    public bool PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }
    public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }
    public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }
    public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; }
}
