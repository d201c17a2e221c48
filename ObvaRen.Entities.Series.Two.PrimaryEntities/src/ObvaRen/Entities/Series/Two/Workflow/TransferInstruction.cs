/*
 * Transfer instruction form stored as a workflow entity: up to two policyholders, a premium amount
 * and currency, the split between money and asset transfer, up to thirteen named assets, a date,
 * and debit and credit bank details. The class holds no logic, so totals, percentages and bank
 * codes are not checked here.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    [MongoEntityCollection("TransferInstruction")]
    public class TransferInstruction : EntityBase, IWorkflowEntity
    {


        public string ApplicationFormOrContractNumber { get; set; }


        public string FirstPolicyHolderNameOrCorporateName {get;set;}

        
        public string FirstPolicyHolderFirstName {get;set;}

        
        public string FirstPolicyHolderStreetNameAndNumber {get;set;}

        
        public string FirstPolicyHolderPostCodeAndTown {get;set;}

        
        public string FirstPolicyHolderCountry {get;set;}

        
        /// <summary>
        /// DateTime rather than text, unlike the tax form's birth dates, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime FirstPolicyHolderDateOfBirth {get;set;}

        
        public string FirstPolicyHolderLegalRepresentative {get;set;}

        
        /// <summary>
        /// Second policyholder fields mirror the first and stay null or default until assigned.
        /// </summary>
        public string SecondPolicyHolderNameOrCorporateName {get;set;}

        
        public string SecondPolicyHolderFirstName {get;set;}

        
        public string SecondPolicyHolderStreetNameAndNumber {get;set;}

        
        public string SecondPolicyHolderPostCodeAndTown {get;set;}

        
        public string SecondPolicyHolderCountry {get;set;}

        
        public System.DateTime SecondPolicyHolderDateOfBirth {get;set;}

        
        public string SecondPolicyHolderLegalRepresentative {get;set;}

        
        public string InitialOrAdditionalPremiumCurrency {get;set;}

        
        public double InitialOrAdditionalPremiumAmount {get;set;}

        
        /// <summary>
        /// Both percentages are independent doubles; nothing here requires them to add up to 100.
        /// </summary>
        public double MoneyTransferPercentage {get;set;}

        
        public double AssetTransferPercentage {get;set;}

        
        /// <summary>
        /// Thirteen fixed slots, One to Thirteen; more assets need new properties and unused slots
        /// stay null.
        /// </summary>
        public string TransferredAssetOne {get;set;}

        
        public string TransferredAssetTwo {get;set;}

        
        public string TransferredAssetThree {get;set;}

        
        public string TransferredAssetFour {get;set;}

        
        public string TransferredAssetFive {get;set;}

        
        public string TransferredAssetSix {get;set;}

        
        public string TransferredAssetSeven {get;set;}

        
        public string TransferredAssetEight {get;set;}

        
        public string TransferredAssetNine {get;set;}

        
        public string TransferredAssetTen {get;set;}

        
        public string TransferredAssetEleven {get;set;}

        
        public string TransferredAssetTwelve {get;set;}

        
        public string TransferredAssetThirteen {get;set;}

        
        /// <summary>
        /// Single form date, DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime Date {get;set;}

        
        public string DebitBankAccountHolderName {get;set;}

        
        public string DebitBankOrBranchName {get;set;}

        
        /// <summary>
        /// Spelled IBan here and Iban on the credit side, so the two property names differ in case.
        /// </summary>
        public string DebitBankIBan {get;set;}

        
        public string DebitBankSwiftCode {get;set;}

        
        public string CreditBankAccountHolderName {get;set;}

        
        public string CreditBankOrBranchName {get;set;}

        
        public string CreditBankIban {get;set;}

        
        public string CreditBankSwiftCode {get;set;}

        
        public bool Completed {get;set;}
    }
}
