/*
 * Adds plain string properties to the partial SgVULApplicationProcess workflow entity, which
 * derives from EntityBase and implements IWorkflowEntity. The language merges this part with the
 * class's other partial parts into one type, so these properties sit beside every other member of
 * that class.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Every value here is held as text with no parsing or checks, so amounts and codes stay
        /// unvalidated strings and read null until set.
        /// </summary>
        public string SecondPreviousYearAnnualUnearnedIncomeP { get; set; }
        public string SecondSourceOfAnnualUnearnedIncomeC { get; set; }
        public string SecondSourceOfAnnualUnearnedIncomeP { get; set; }
        /// <summary>
        /// Fourteen numbered slots follow as separate properties rather than a collection, so
        /// adding a slot means adding a property.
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
        /// The 3rd and 4th values and their Other counterparts are independent strings; nothing
        /// here keeps them consistent.
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrency3rd { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrency4th { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyOther3rd { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyOther4th { get; set; }
        public string FirstEISumAssuredCurrencyFour2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwoOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThreeOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFour2ndOther { get; set; }
    }
}
