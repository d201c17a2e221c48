/*
 * Adds flag and text properties for a second insured person to the application-process record.
 * These are three separate Pep booleans, income and income-source strings, fourteen numbered
 * heart-disorder slots that each hold one free-text string, and further currency strings. Every
 * member is a plain auto-property, so values change only through callers and the serializer.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The three flags are independent, so none, one or several can be true at the same time. A
        /// missing element loads as false.
        /// </summary>
        public bool SecondIsPepNoSg { get; set; }
        public bool SecondIsPepYesLifeInsuredSg { get; set; }
        public bool SecondIsPepYesRelativeSg { get; set; }
        public string SecondPreviousYearAnnualUnearnedIncomeP { get; set; }
        public string SecondSourceOfAnnualUnearnedIncomeC { get; set; }
        public string SecondSourceOfAnnualUnearnedIncomeP { get; set; }
        /// <summary>
        /// Each slot holds the name and address together in one string. The slots are separate
        /// properties rather than a list, so a fifteenth entry would need a new property.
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
        /// These currency strings and their Other variants are independent values; the class does
        /// not fill one from another.
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrency3rd { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrency4th { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyOther3rd { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyOther4th { get; set; }
        public string FirstEISumAssuredCurrencyFour2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwoOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThreeOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFour2ndOther { get; set; }
        /// <summary>
        /// This is false until set, so after loading, a stored false and a missing element look the
        /// same.
        /// </summary>
        public bool IsPolicyholderConfirmsThat { get; set; }
    }
}
