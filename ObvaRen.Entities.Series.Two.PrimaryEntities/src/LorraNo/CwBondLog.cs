/*
 * Has every property of CwBond with the same names and types, then adds four more: Archive,
 * UserID, BondID and Table. The log is a separate class, not a subclass, so a property added to
 * CwBond does not appear here until it is added by hand. Nothing in these classes copies values
 * between the two.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwBondLog : EntityBase
    {
        /// <summary>
        /// The fields from here down to PayingAgent match CwBond one for one. Keep their names and
        /// types aligned so values can move between the two without conversion.
        /// </summary>
        public string CreditorID { get; set; }
        public int State { get; set; }
        public int CwID { get; set; }
        public string BondName { get; set; }
        public int Instrument { get; set; }
        public int Type { get; set; }
        public string Purpose { get; set; }
        public string CreditorNote { get; set; }
        public bool IsTopOffer { get; set; }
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
        /// <summary>
        /// Archive, UserID, BondID and Table exist only on the log. BondID is a string, and CwBond
        /// has no field by that name.
        /// </summary>
        public bool Archive { get; set; }
        public bool UserID { get; set; }
        public string BondID { get; set; }
        public string Table { get; set; }
    }
}
