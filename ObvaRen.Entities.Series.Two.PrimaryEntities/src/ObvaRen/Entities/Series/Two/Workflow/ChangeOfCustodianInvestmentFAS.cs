/*
 * Holds the answers of one custodian and investment change form as a flat record that the MongoDB
 * driver maps to and from a stored document, one element per public property. There are no
 * methods: every member is an auto-property, so the class only carries state and applies no
 * validation, defaults or cross-field rules. Repeated groups are written out as numbered
 * properties rather than collections, so the member list fixes how many rows exist. These groups
 * are the extra policyholders, the Cor/Pin/Pr triples, the asset class bounds and the fund
 * include/exclude rows.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

/// <summary>
/// AV00006 - CIFaS
/// </summary>
[BsonIgnoreExtraElements]
public class ChangeOfCustodianInvestmentFAS : EntityBase, IWorkflowEntity
{
	/// <summary>
	/// The class ignores extra elements on load, so an element no longer matched by any property is
	/// skipped without error. Renaming a property here therefore stops values already saved under
	/// the old name from being read back.
	/// </summary>
	public string ContractNumber { get; set; }
	public string SecondPolicyholderSalutation { get; set; }
	public string SecondPolicyholderNameOrCorporateName { get; set; }
	public string SecondPolicyholderFirstName { get; set; }
	public string FirstPolicyholderUniqueIdentityNumber { get; set; }
	public string SecondPolicyholderUniqueIdentityNumber { get; set; }
	/// <summary>
	/// Every not-applicable flag defaults to false, so a record created or loaded without them
	/// reads as if each contact field applies.
	/// </summary>
	public bool IsFirstPolicyHolderFirstNameNotApplicable { get; set; }
	public bool IsCustodianTelephoneNotApplicable { get; set; }
	public bool IsCustodianMobileNotApplicable { get; set; }
	public bool IsCustodianFaxNotApplicable { get; set; }
	public bool IsCustodianEmailNotApplicable { get; set; }
	/// <summary>
	/// DateTime is a value type, so an unset StartDate is DateTime.MinValue rather than null. Code
	/// that must tell "not entered" from a real date has to compare against that value.
	/// </summary>
	public DateTime StartDate { get; set; }
	public string StreetNameAndNumber { get; set; }
	public string PostcodeAndTownOrCity { get; set; }
	public string CountryOfResidence { get; set; }
	public string TaxIdentificationNumber { get; set; }
	public bool RequestConfirmation { get; set; }
	public bool ValidAndOfficialProofAttachmentStatus { get; set; }
	/// <summary>
	/// These are two independent booleans. Nothing here stops both from being true or both from
	/// being false.
	/// </summary>
	public bool IsOnlyCorAndTin { get; set; }
	public bool HasMoreCorAndTin { get; set; }
	/// <summary>
	/// First of five fixed Cor/Pin/Pr triples, suffixed First through Five. A sixth entry would
	/// need three new properties, and unused slots stay null.
	/// </summary>
	public string CorFirst { get; set; }
	public string PinFirst { get; set; }
	public string PrFirst { get; set; }
	public string CorSecond { get; set; }
	public string PinSecond { get; set; }
	public string PrSecond { get; set; }
	public string CorThird { get; set; }
	public string PinThird { get; set; }
	public string PrThird { get; set; }
	public string CorFourth { get; set; }
	public string PinFourth { get; set; }
	public string PrFourth { get; set; }
	public string CorFive { get; set; }
	public string PinFive { get; set; }
	public string PrFive { get; set; }
	public string Comments { get; set; }
	public string FirstAssigneeSignature { get; set; }
	/// <summary>
	/// Like StartDate, each signature date falls back to DateTime.MinValue when never set, even if
	/// the matching signature string is filled.
	/// </summary>
	public DateTime FirstAssigneeSignatureDate { get; set; }
	public string SecondAssigneeSignature { get; set; }
	public DateTime SecondAssigneeSignatureDate { get; set; }
	public string FirstPolicyHolderSalutation { get; set; }
	public string FirstPolicyHolderNameOrCorporateName { get; set; }
	public string FirstPolicyHolderFirstName { get; set; }
	public string FirstPolicyHolderTIN { get; set; }
	/// <summary>
	/// AddAnotherPolicyholder is a string, not a flag. The 2nd, 3rd and 4th blocks below each
	/// repeat the same fields with a suffix, so together with this block the record holds at most
	/// four such policyholders.
	/// </summary>
	public string AddAnotherPolicyholder { get; set; }
	public string ContractNumber2nd { get; set; }
	public string FirstPolicyHolderSalutation2nd { get; set; }
	public string FirstPolicyHolderNameOrCorporateName2nd { get; set; }
	public string FirstPolicyHolderFirstName2nd { get; set; }
	public string FirstPolicyHolderTIN2nd { get; set; }
	public string AddAnotherPolicyholder2nd { get; set; }
	public string ContractNumber3rd { get; set; }
	public string FirstPolicyHolderSalutation3rd { get; set; }
	public string FirstPolicyHolderNameOrCorporateName3rd { get; set; }
	public string FirstPolicyHolderFirstName3rd { get; set; }
	public string FirstPolicyHolderTIN3rd { get; set; }
	public string AddAnotherPolicyholder3rd { get; set; }
	public string ContractNumber4th { get; set; }
	public string FirstPolicyHolderSalutation4th { get; set; }
	public string FirstPolicyHolderNameOrCorporateName4th { get; set; }
	public string FirstPolicyHolderFirstName4th { get; set; }
	public string FirstPolicyHolderTIN4th { get; set; }
	public string AddAnotherPolicyholder4th { get; set; }
	/// <summary>
	/// Defaults to false, so a newly constructed record counts as not completed until something
	/// sets it.
	/// </summary>
	public bool Completed { get; set; }

	//section-- 0
	public bool IsCustodianBank { get; set; }
	public bool IsAssetManager { get; set; }

	//section-- 1
	public string InvestmentCorporateName { get; set; }
	public string InvestmentStreename { get; set; }
	public string InvestmentPostcode { get; set; }
	public string InvestmentCountry { get; set; }
	/// <summary>
	/// InvestmentCountry and InvestmentCountryOther are stored independently. Setting one never
	/// clears the other, so both can appear in a saved document.
	/// </summary>
	public string InvestmentCountryOther { get; set; }
	public string InvestmentName { get; set; }
	public string InvestmentContractFirstName { get; set; }
	public string InvestmentContractTelephone { get; set; }
	public string InvestmentContractMobile { get; set; }
	public string InvestmentContractFax { get; set; }
	public string InvestmentContractEmail { get; set; }

	//section-- 3
	public string CustodianCorporateName { get; set; }
	public string CustodianStreename { get; set; }
	public string CustodianPostcode { get; set; }
	public string CustodianCountry { get; set; }
	public string CustodianCountryOther { get; set; }
	public string CustodianName { get; set; }
	public string CustodianContractFirstName { get; set; }
	public string CustodianContractTelephone { get; set; }
	public string CustodianContractMobile { get; set; }
	public string CustodianContractFax { get; set; }
	public string CustodianContractEmail { get; set; }
	public string CompetencyCenter { get; set; }

	//section-- 4
	public string CustodianComment { get; set; }
	public string InvestmentComment { get; set; }

	//section-- 4.1
	public bool IsDFInvestmentCharges { get; set; }
	public string DFInvestmentCharges { get; set; }
	public bool IsDFCustodyCharges { get; set; }
	public string DFCustodyCharges { get; set; }
	public bool IsDFTranscartionCharges { get; set; }
	public string DFTranscartionCharges { get; set; }
	public bool IsDFAllCharges { get; set; }
	public string DFAllCharges { get; set; }

	//section-- 4.2
	public string DFSpecifictInstruction { get; set; }

	//section-- 4.3
	public string DFReferenceCurrecny { get; set; }
	public string DFReferenceCurrecnyOthers { get; set; }

	//section-- 4.4
	public bool MaintainInvestmentStrategy { get; set; }
	public bool ChangeInvestmentStrategy { get; set; }
	public string NISInvestmentStrategy { get; set; }
	public string NISStrategyRisk { get; set; }
	public bool IsNISStrategyOne { get; set; }
	public bool IsNISStrategyTwo { get; set; }
	public bool IsNISStrategyThree { get; set; }
	public bool IsNISStrategyFour { get; set; }
	public bool IsNISStrategyFive { get; set; }
	public bool IsNISStrategySix { get; set; }

	//section-- 4.4
	public bool IsNISBond { get; set; }
	public string NISBondMinimum { get; set; }
	public string NISBondMaximum { get; set; }
	public bool IsNISEquities { get; set; }
	public string NISEquitiesMinimum { get; set; }
	public string NISEquitiesMaximum { get; set; }
	public bool IsNISBondFunds { get; set; }
	public string NISBondFundsMinimum { get; set; }
	public string NISBondFundsMaximum { get; set; }
	public bool IsNISEquityFunds { get; set; }
	public string NISEquityFundsMinimum { get; set; }
	public string NISEquityFundsMaximum { get; set; }
	public bool IsNISMoneyMarketFunds { get; set; }
	public string NISMoneyMarketFundsMinimum { get; set; }
	public string NISMoneyMarketFundsMaximum { get; set; }
	public bool IsNISHedgeFunds { get; set; }
	public string NISHedgeFundsMinimum { get; set; }

	public string NISHedgeFundsMaximum { get; set; }

	public bool IsNISCommondityFunds { get; set; }
	public string NISCommondityFundsMinimum { get; set; }
	public string NISCommondityFundsMaximum { get; set; }

	public bool IsNISPrivateEquityFunds { get; set; }
	public string NISPrivateEquityFundsMinimum { get; set; }
	public string NISPrivateEquityFundsMaximum { get; set; }

	public bool IsNISRealEstate { get; set; }
	public string NISRealEstateMinimum { get; set; }
	public string NISRealEstateMaximum { get; set; }

	public bool IsNISOtherAsset { get; set; }
	public string NISOtherAssetMinimum { get; set; }
	public string NISOtherAssetMaximum { get; set; }

	public bool IsNISCash { get; set; }
	public string NISCashMinimum { get; set; }
	public string NISCashMaximum { get; set; }

	//section-- 4.4.1
	public bool NISInclude1 { get; set; }
	public bool NISExclude1 { get; set; }
	public string NISIsin1 { get; set; }
	public string NISFundName1 { get; set; }
	public string NISAdditionalPercentage1 { get; set; }

	public bool IsNISIncludeExcludeExpanded1 { get; set; }

	public bool NISInclude2 { get; set; }
	public bool NISExclude2 { get; set; }
	public string NISIsin2 { get; set; }
	public string NISFundName2 { get; set; }
	public string NISAdditionalPercentage2 { get; set; }
	public bool IsNISIncludeExcludeExpanded2 { get; set; }


	public bool NISInclude3 { get; set; }
	public bool NISExclude3 { get; set; }
	public string NISIsin3 { get; set; }
	public string NISFundName3 { get; set; }
	public string NISAdditionalPercentage3 { get; set; }
	public bool IsNISIncludeExcludeExpanded3 { get; set; }


	public bool NISInclude4 { get; set; }
	public bool NISExclude4 { get; set; }
	public string NISIsin4 { get; set; }
	public string NISFundName4 { get; set; }
	public string NISAdditionalPercentage4 { get; set; }
	public bool IsNISIncludeExcludeExpanded4 { get; set; }


	public bool NISInclude5 { get; set; }
	public bool NISExclude5 { get; set; }
	public string NISIsin5 { get; set; }
	public string NISFundName5 { get; set; }
	public string NISAdditionalPercentage5 { get; set; }
	public bool IsNISIncludeExcludeExpanded5 { get; set; }

	//section-- 4.5
	public bool NISPolicyholderConfirms { get; set; }

	//section-- 4.6
	public bool PolicyholderConfirmsInvestmentRisk { get; set; }
	public bool PolicyholderConfirmsNonEEA { get; set; }
	public bool PolicyholderConfirmsInvestmentStrategy { get; set; }
	public bool PolicyholderConfirmsRiskDisclosure { get; set; }
	public bool PolicyholderConfirmsInvestmentStrategyLish { get; set; }
	public bool PolicyholderConfirmsDiscloseDetails { get; set; }
	public bool PolicyholderConfirmsDiscloseDetailsLish { get; set; }
	public bool IsAdditionalFee { get; set; }
	public string AdditionalFee { get; set; }
	public string CustodianAttentionFor { get; set; }

	public bool CNIAdditionalNote { get; set; }

	//section-- 6.0
	public string PhTableChangeCustodian { get; set; }
	public string PhTableChangeCustodian2nd { get; set; }
	public string PhTableChangeCustodian3rd { get; set; }
	public string PhTableChangeCustodian4th { get; set; }

	public bool IsUnderstand { get; set; }
	/// <summary>
	/// Elements are matched by name when loading, so moving these flags elsewhere in the class does
	/// not change how existing documents load.
	/// </summary>
	public bool IsInvestmentTelephoneNotApplicable { get; set; }
	public bool IsInvestmentCustodianMobileNotApplicable { get; set; }
	public bool IsInvestmentCustodianFaxNotApplicable { get; set; }
	public bool IsInvestmentCustodianEmailNotApplicable { get; set; }
}
