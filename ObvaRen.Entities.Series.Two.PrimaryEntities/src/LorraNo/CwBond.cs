/*
 * Holds one bond offering: creditor and state codes, amounts and rates, a set of dates, collateral
 * and credit-check fields, and file ids. It is data only, so no rule between its values is
 * enforced here, such as funded share against volume or start before end. CwBondLog repeats these
 * properties and adds more.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwBond : EntityBase
    {
        public string CreditorID { get; set; }
        /// <summary>
        /// State, Instrument, Type and the other int codes below are plain numbers with no enum, so
        /// any int is accepted.
        /// </summary>
        public int State { get; set; }
        public int CwID { get; set; }
        public string BondName { get; set; }
        public int Instrument { get; set; }
        public int Type { get; set; }
        public string Purpose { get; set; }
        public string CreditorNote { get; set; }
        public bool IsTopOffer { get; set; }
        /// <summary>
        /// Amounts and rates are doubles, so sums and products of them can carry binary rounding.
        /// </summary>
        public double Volume { get; set; }
        public double Threshold { get; set; }
        public double FundedPct { get; set; }
        public double MinPledge { get; set; }
        public double Interest { get; set; }
        public int RefRateDuration { get; set; }
        public DateTime RefRateDate { get; set; }
        public double RefRate { get; set; }
        public double CreditMarginSwap { get; set; }
        public int Runtime { get; set; }
        public int Frequency { get; set; }
        public int AmortizationType { get; set; }
        public DateTime MandateDate { get; set; }
        /// <summary>
        /// Each DateTime here holds DateTime.MinValue when it has not been set.
        /// </summary>
        public DateTime SubscriptionStartDate { get; set; }
        public DateTime SubscriptionEndDate { get; set; }
        public DateTime SignDate { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool Replacement { get; set; }
        public string ReplacementBank { get; set; }
        public string[] Lenders { get; set; }
        public bool Collateralized { get; set; }
        public string[] Collateral { get; set; }
        public string CollateralNote { get; set; }
        public double MortgazeMaxLTV { get; set; }
        public int EhRating { get; set; }
        public bool CrifVerified { get; set; }
        public string CrifId { get; set; }
        public int DebtEnforcementNeed { get; set; }
        public string DebtEnforcementVerified { get; set; }
        public string DebtEnforcementFileID { get; set; }
        public string BisnodeFileID { get; set; }
        public string InfomemoFileID { get; set; }
        public int FeeType { get; set; }
        public bool PayingAgent { get; set; }
    }
}
