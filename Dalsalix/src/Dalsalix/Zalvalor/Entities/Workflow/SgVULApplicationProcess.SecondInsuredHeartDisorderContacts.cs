/*
 * Extends the partial SgVULApplicationProcess workflow entity with more string fields: fourteen
 * numbered slots for second-insured heart-disorder names and addresses, plus fields for
 * premium-payer currency and sum-assured currency. Each one is a plain get/set auto-property with
 * no logic, default or attribute, so a value that is never set stays null.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {
        public string SecondSourceOfAnnualUnearnedIncomeP { get; set; }
        /// <summary>
        /// The fourteen slots are separate properties rather than a collection, so each holds one
        /// entry and more entries need new properties here.
        /// </summary>
        public string SecondFirstMIHeartDisordersNameandAddresses { get; set; }
        public string SecondSecondMIHeartDisordersNameandAddresses { get; set; }
        public string SecondThreeMIHeartDisordersNameandAddresses { get; set; }
        public string SecondFourMIHeartDisordersNameandAddresses { get; set; }
        public string SecondFiveMIHeartDisordersNameandAddresses { get; set; }
        public string SecondSixMIHeartDisordersNameandAddresses { get; set; }
        public string SecondSevenMIHeartDisordersNameandAddresses { get; set; }
        public string SecondEightMIHeartDisordersNameandAddresses { get; set; }
        public string SecondNineMIHeartDisordersNameandAddresses { get; set; }
        public string SecondTenMIHeartDisordersNameandAddresses { get; set; }
        public string SecondElevenMIHeartDisordersNameandAddresses { get; set; }
        public string SecondTwelveMIHeartDisordersNameandAddresses { get; set; }
        public string SecondThirteenMIHeartDisordersNameandAddresses { get; set; }
        public string SecondFourteenMIHeartDisordersNameandAddresses { get; set; }
        /// <summary>
        /// These 3rd and 4th fields each have an Other partner, and nothing in this part links the
        /// two values.
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrency3rd { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrency4th { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyOther3rd { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyOther4th { get; set; }
        /// <summary>
        /// Like every field here, these Other strings accept any text, including empty or null.
        /// </summary>
        public string FirstEISumAssuredCurrencyFour2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwoOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThreeOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFour2ndOther { get; set; }
    }
}
