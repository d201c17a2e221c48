/*
 * Holds the answers of one custodian and investment manager change form as a flat record that the
 * MongoDB driver maps to and from a stored document. Its members match
 * ChangeOfCustodianInvestmentFAS in name, type and order, so a change meant for both forms has to
 * be made in each class. All members are auto-properties with no methods, validation or derived
 * values. Repeated rows are written out as numbered properties rather than lists.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

/// <summary>
/// AV00006 - CIM(FR);
/// </summary>
[BsonIgnoreExtraElements]
public class ChangeOfCustodianInvestmentManagerFr : EntityBase, IWorkflowEntity
{
	/// <summary>
	/// Unknown stored elements are skipped on load because of the class attribute, so a renamed
	/// property leaves its previously saved values unread instead of raising an error.
	/// </summary>
	public string ContractNumber { get; set; }
	public string SecondPolicyholderSalutation { get; set; }
	public string SecondPolicyholderNameOrCorporateName { get; set; }
	public string SecondPolicyholderFirstName { get; set; }
	public string FirstPolicyholderUniqueIdentityNumber { get; set; }
	public string SecondPolicyholderUniqueIdentityNumber { get; set; }
	/// <summary>
	/// Every not-applicable flag starts false, so a record missing them behaves as if every contact
	/// field applies.
	/// </summary>
	public bool IsFirstPolicyHolderFirstNameNotApplicable { get; set; }
	public bool IsCustodianTelephoneNotApplicable { get; set; }
	public bool IsCustodianMobileNotApplicable { get; set; }
	public bool IsCustodianFaxNotApplicable { get; set; }
	public bool IsCustodianEmailNotApplicable { get; set; }
	/// <summary>
	/// An unset StartDate holds DateTime.MinValue because DateTime cannot be null. Checks for a
	/// missing date must compare against that value.
	/// </summary>
	public DateTime StartDate { get; set; }
	public string StreetNameAndNumber { get; set; }
	public string PostcodeAndTownOrCity { get; set; }
	public string CountryOfResidence { get; set; }
	public string TaxIdentificationNumber { get; set; }
	public bool RequestConfirmation { get; set; }
	public bool ValidAndOfficialProofAttachmentStatus { get; set; }
	/// <summary>
	/// IsOnlyCorAndTin and HasMoreCorAndTin can hold any combination, since neither is derived from
	/// the other.
	/// </summary>
	public bool IsOnlyCorAndTin { get; set; }
	public bool HasMoreCorAndTin { get; set; }
	/// <summary>
	/// Five Cor/Pin/Pr triples, suffixed First to Five. Empty slots remain null, and adding another
	/// slot means adding three properties.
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
	/// Both signature dates default to DateTime.MinValue independently of whether the signature
	/// strings are filled.
	/// </summary>
	public DateTime FirstAssigneeSignatureDate { get; set; }
	public string SecondAssigneeSignature { get; set; }
	public DateTime SecondAssigneeSignatureDate { get; set; }
	public string FirstPolicyHolderSalutation { get; set; }
	public string FirstPolicyHolderNameOrCorporateName { get; set; }
	public string FirstPolicyHolderFirstName { get; set; }
	public string FirstPolicyHolderTIN { get; set; }
	/// <summary>
	/// AddAnotherPolicyholder is free text. Together with the 2nd, 3rd and 4th suffixed blocks that
	/// follow, this limits the record to four policyholder entries of this shape.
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
	/// A fresh instance has Completed false until a caller sets it.
	/// </summary>
	public bool Completed { get; set; }

	//section-- 0
	public bool IsCustodianBank { get; set; }
	public bool IsAssetManager { get; set; }

	//section-- 1
	public string InvestmentCorporateName { get; set; }
	public string InvestmentStreename { get; set; }
	public string InvestmentPostcode { get; set; }
	/// <summary>
	/// Country and CountryOther are separate strings. Neither clears the other, so a saved document
	/// may contain both.
	/// </summary>
	public string InvestmentCountry { get; set; }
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
	/// Loading matches elements by name, so where these investment-side flags sit in the class does
	/// not affect reading existing documents.
	/// </summary>
	public bool IsInvestmentTelephoneNotApplicable { get; set; }
	public bool IsInvestmentCustodianMobileNotApplicable { get; set; }
	public bool IsInvestmentCustodianFaxNotApplicable { get; set; }
	public bool IsInvestmentCustodianEmailNotApplicable { get; set; }
}
