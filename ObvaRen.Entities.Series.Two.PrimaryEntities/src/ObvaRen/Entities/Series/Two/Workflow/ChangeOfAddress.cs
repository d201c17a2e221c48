/*
 * Holds the data of a change-of-address workflow record as a flat set of public properties, with
 * no methods or logic of its own. The MongoDB driver maps it to and from a BSON document, and
 * element names follow the property names. Repeated groups (contracts, rows, include/exclude
 * slots) are separate numbered or suffixed properties rather than collections, so their count is
 * fixed by the class. Amounts, percentages and limits are stored as strings exactly as given and
 * are never parsed or checked here.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Stored elements with no matching property are skipped instead of making deserialization
    /// throw. A side effect is that renaming a property silently drops its existing stored values
    /// on read, because the old element name no longer matches anything.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ChangeOfAddress : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These are plain strings with no checks. Any of them is null when never set or when the
        /// stored document lacks the element.
        /// </summary>
        public string ContractNumber { get; set; }
        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        public string FirstPolicyholderUniqueIdentityNumber { get; set; }
        public string SecondPolicyholderUniqueIdentityNumber { get; set; }

        /// <summary>
        /// The explicit false initializers equal the bool default. A flag that is missing from a
        /// stored document reads as false after deserialization.
        /// </summary>
        public bool IsFirstPolicyHolderFirstNameNotApplicable { get; set; }
        public bool IsCustodianTelephoneNotApplicable { get; set; } = false;
        public bool IsCustodianMobileNotApplicable { get; set; } = false;
        public bool IsCustodianFaxNotApplicable { get; set; } = false;
        public bool IsCustodianEmailNotApplicable { get; set; } = false;


        /// <summary>
        /// StartDate is a non-nullable DateTime, so an unset start date reads as DateTime.MinValue
        /// rather than null. Callers must compare against that value to detect absence.
        /// </summary>
        public DateTime StartDate { get; set; }
        public string StreetNameAndNumber { get; set; }
        public string PostcodeAndTownOrCity { get; set; }
        public string CountryOfResidence { get; set; }
        public string TaxIdentificationNumber { get; set; }

        public bool RequestConfirmation { get; set; }
        public bool ValidAndOfficialProofAttachmentStatus { get; set; }

        /// <summary>
        /// These two flags are independent booleans, and nothing in the class prevents both being
        /// true or both false.
        /// </summary>
        public bool IsOnlyCorAndTin { get; set; }
        public bool HasMoreCorAndTin { get; set; }

        /// <summary>
        /// There are five fixed row groups, suffixed First through Fourth and then Five, and each
        /// holds Cor, Pin and Pr strings. A sixth row needs three new properties, since there is no
        /// list to grow.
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

        /// <summary>
        /// Both signature dates start at DateTime.MinValue, which marks an unsigned slot. Each
        /// signature string and its date are set separately, so one can be present without the
        /// other.
        /// </summary>
        public string FirstAssigneeSignature { get; set; }
        public DateTime FirstAssigneeSignatureDate { get; set; } = DateTime.MinValue;
        public string SecondAssigneeSignature { get; set; }
        public DateTime SecondAssigneeSignatureDate { get; set; }  = DateTime.MinValue;
       
        /// <summary>
        /// These fields belong to the first contract's policyholder. AddAnotherPolicyholder is a
        /// string, not a bool, so its meaning depends on the values callers write into it.
        /// </summary>
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstPolicyHolderTIN { get; set; }
        public string AddAnotherPolicyholder { get; set; }

        /// <summary>
        /// The 2nd, 3rd and 4th suffixes repeat the first contract's block, one per extra contract,
        /// for four contracts in total. Each block is read and written independently.
        /// </summary>
        public string ContractNumber2nd { get; set; }
        public string FirstPolicyHolderSalutation2nd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName2nd { get; set; }
        public string FirstPolicyHolderFirstName2nd { get; set; }
        public string FirstPolicyHolderTIN2nd { get; set; }
        public string AddAnotherPolicyholder2nd  { get; set; }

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

        public bool Completed { get; set; }

        /// <summary>
        /// IsCustodianBank and IsAssetManager are independent flags; the class enforces no choice
        /// between them.
        /// </summary>
        public bool IsCustodianBank { get; set; }
        public bool IsAssetManager { get; set; }

     
        /// <summary>
        /// The Investment* block mirrors the Custodian* block below it field for field. Country and
        /// CountryOther are separate strings, and nothing here links one to the other.
        /// </summary>
        public string InvestmentCorporateName { get; set; }
        public string InvestmentStreename { get; set; }
        public string InvestmentPostcode { get; set; }
       
        public string InvestmentCountry { get; set; }
        public string InvestmentCountryOther { get; set; }
        public string InvestmentName { get; set; }
        public string InvestmentContractFirstName { get; set; }
        public string InvestmentContractTelephone { get; set; }
        public string InvestmentContractMobile { get; set; }
        public string InvestmentContractFax { get; set; }
        public string InvestmentContractEmail { get; set; }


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

        public string CustodianComment { get; set; }
        public string InvestmentComment { get; set; }

              
        /// <summary>
        /// Each Is* flag pairs with a string of the same stem, for example IsDFCustodyCharges with
        /// DFCustodyCharges. The string keeps whatever value was set even when its flag is false.
        /// </summary>
        public bool IsDFInvestmentCharges { get; set; }
        public string DFInvestmentCharges { get; set; }
        public bool IsDFCustodyCharges { get; set; } = false;
        public string DFCustodyCharges { get; set; }
        public bool IsDFTranscartionCharges { get; set; } = false;
        public string DFTranscartionCharges { get; set; }
        public bool IsDFAllCharges { get; set; } = false;
        public string DFAllCharges { get; set; }
        public string DFSpecifictInstruction { get; set; }
        public string DFReferenceCurrecny { get; set; }
        public string DFReferenceCurrecnyOthers { get; set; }


        /// <summary>
        /// MaintainInvestmentStrategy and ChangeInvestmentStrategy are separate bools, so both can
        /// be true at once in a stored record.
        /// </summary>
        public bool MaintainInvestmentStrategy { get; set; } = false;
        public bool ChangeInvestmentStrategy { get; set; } = false;




        public string NISInvestmentStrategy { get; set; }        
        public string NISStrategyRisk { get; set; }

        /// <summary>
        /// Six independent strategy flags sit alongside the free-text NISInvestmentStrategy.
        /// Setting one flag does not clear the others.
        /// </summary>
        public bool IsNISStrategyOne { get; set; } = false;
        public bool IsNISStrategyTwo { get; set; } = false;
        public bool IsNISStrategyThree { get; set; } = false;
        public bool IsNISStrategyFour { get; set; } = false;
        public bool IsNISStrategyFive { get; set; } = false;
        public bool IsNISStrategySix { get; set; } = false;


        /// <summary>
        /// Each asset class has a flag plus Minimum and Maximum strings. Nothing parses these
        /// values or compares them, so "40" and "20" are stored as given.
        /// </summary>
        public bool IsNISBond { get; set; } = false;
        public string NISBondMinimum { get; set; }
        public string NISBondMaximum { get; set; }


        public bool IsNISEquities { get; set; } = false;
        public string NISEquitiesMinimum { get; set; }
        public string NISEquitiesMaximum { get; set; }

        public bool IsNISBondFunds { get; set; } = false;
        public string NISBondFundsMinimum { get; set; }
        public string NISBondFundsMaximum { get; set; }

        public bool IsNISEquityFunds { get; set; } = false;
        public string NISEquityFundsMinimum { get; set; }
        public string NISEquityFundsMaximum { get; set; }

        public bool IsNISMoneyMarketFunds { get; set; } = false; 
        public string NISMoneyMarketFundsMinimum { get; set; }
        public string NISMoneyMarketFundsMaximum { get; set; }

        public bool IsNISHedgeFunds { get; set; } = false;
        public string NISHedgeFundsMinimum { get; set; }
        public string NISHedgeFundsMaximum { get; set; }

        public bool IsNISCommondityFunds { get; set; } = false;
        public string NISCommondityFundsMinimum { get; set; }
        public string NISCommondityFundsMaximum { get; set; }

        public bool IsNISPrivateEquityFunds { get; set; } = false;
        public string NISPrivateEquityFundsMinimum { get; set; }
        public string NISPrivateEquityFundsMaximum { get; set; }



        /// <summary>
        /// These follow the same flag, Minimum and Maximum pattern as the asset classes above.
        /// </summary>
        public bool IsNISRealEstate { get; set; } = false;
        public string NISRealEstateMinimum { get; set; }
        public string NISRealEstateMaximum { get; set; }


        public bool IsNISOtherAsset { get; set; } = false;
        public string NISOtherAssetMinimum { get; set; }
        public string NISOtherAssetMaximum { get; set; }

        public bool IsNISCash { get; set; } = false;
        public string NISCashMinimum { get; set; }
        public string NISCashMaximum { get; set; }

        

        /// <summary>
        /// This is the first of five include/exclude slots, and each slot has Include, Exclude,
        /// ISIN, fund name and percentage fields. Include and Exclude are separate bools, so both
        /// can be true here.
        /// </summary>
        public bool NISInclude1 { get; set; } = false;
        public bool NISExclude1 { get; set; } = false;        
        public string NISIsin1 { get; set; }
        public string NISFundName1 { get; set; }
        public string NISAdditionalPercentage1 { get; set; }
        /// <summary>
        /// This flag is saved with the record alongside the slot's data and is read and written
        /// independently of the slot's other fields.
        /// </summary>
        public bool IsNISIncludeExcludeExpanded1 { get; set; } = false;


      
        /// <summary>
        /// Second slot, with the same layout and rules as slot 1.
        /// </summary>
        public bool NISInclude2 { get; set; } = false;
        public bool NISExclude2 { get; set; } = false;
        public string NISIsin2 { get; set; }
        public string NISFundName2 { get; set; }
        public string NISAdditionalPercentage2 { get; set; }
        public bool IsNISIncludeExcludeExpanded2 { get; set; } = false;

      
        /// <summary>
        /// Third slot, with the same layout as slot 1.
        /// </summary>
        public bool NISInclude3 { get; set; } = false;
        public bool NISExclude3 { get; set; } = false;
        public string NISIsin3 { get; set; }
        public string NISFundName3 { get; set; }
        public string NISAdditionalPercentage3 { get; set; }
        public bool IsNISIncludeExcludeExpanded3 { get; set; } = false;

       
        /// <summary>
        /// Fourth slot, with the same layout as slot 1.
        /// </summary>
        public bool NISInclude4 { get; set; } = false;
        public bool NISExclude4 { get; set; } = false;
        public string NISIsin4 { get; set; }
        public string NISFundName4 { get; set; }
        public string NISAdditionalPercentage4 { get; set; }
        public bool IsNISIncludeExcludeExpanded4 { get; set; } = false;

       
        /// <summary>
        /// Fifth and last slot. Any further slot needs six new properties.
        /// </summary>
        public bool NISInclude5 { get; set; } = false;
        public bool NISExclude5 { get; set; } = false;
        public string NISIsin5 { get; set; }
        public string NISFundName5 { get; set; }
        public string NISAdditionalPercentage5 { get; set; }
        public bool IsNISIncludeExcludeExpanded5 { get; set; } = false;

        /// <summary>
        /// These are confirmation flags that default to false, so a document missing one reads as
        /// not confirmed.
        /// </summary>
        public bool NISPolicyholderConfirms { get; set; } = false;
        public bool PolicyholderConfirmsInvestmentRisk { get; set; } = false;
        public bool PolicyholderConfirmsNonEEA { get; set; } = false;
        public bool PolicyholderConfirmsInvestmentStrategy { get; set; } = false;
        public bool PolicyholderConfirmsRiskDisclosure { get; set; } = false;
        public bool PolicyholderConfirmsInvestmentStrategyLish { get; set; } = false;
        public bool PolicyholderConfirmsDiscloseDetails { get; set; } = false;
        public bool PolicyholderConfirmsDiscloseDetailsLish { get; set; } = false;

        

        /// <summary>
        /// IsAdditionalFee pairs with the AdditionalFee string. CNIAdditionalNote is a standalone
        /// flag with no paired text field.
        /// </summary>
        public bool IsAdditionalFee { get; set; } = false;
        public string AdditionalFee { get; set; }
        public string CustodianAttentionFor { get; set; }
        public bool CNIAdditionalNote { get; set; } = false;

        /// <summary>
        /// There is one value per contract, following the same suffix scheme as the contract
        /// blocks: none, 2nd, 3rd and 4th.
        /// </summary>
        public string PhTableChangeCustodian { get; set; }
        public string PhTableChangeCustodian2nd { get; set; }
        public string PhTableChangeCustodian3rd { get; set; }
        public string PhTableChangeCustodian4th { get; set; }

        /// <summary>
        /// These flags default to false. The Investment*NotApplicable flags mirror the
        /// Custodian*NotApplicable flags near the top of the class.
        /// </summary>
        public bool IsUnderstand { get; set; } = false;
        public bool IsInvestmentTelephoneNotApplicable { get; set; } = false;
        public bool IsInvestmentCustodianMobileNotApplicable { get; set; } = false;
        public bool IsInvestmentCustodianFaxNotApplicable { get; set; } = false;
        public bool IsInvestmentCustodianEmailNotApplicable { get; set; } = false;
    }
}
