/*
 * Persists one company's dashboard figures for a year, pairing its own values with industry
 * averages. Every figure is a nullable double, so null marks a missing value apart from a real 0.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class CompanyDashboardGraphData: EntityBase
    {
        /// <summary>
        /// CompanyId and CompanyNr are both stored and are not checked against each other.
        /// </summary>
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        public double? LivesInsuredEvbero { get; set; }
        public double? LivesInsuredIndustryAverage { get; set; }
        public double? TotalPremiumEvberoForCustomer { get; set; }
        public double? TotalPremiumPerLiveEvberoForCustomer { get; set; }
        public double? TotalPremiumIndustryAverageForCustomer { get; set; }
        /// <summary>
        /// These three repeat the customer premium trio above for the Nwp view.
        /// </summary>
        public double? TotalPremiumEvberoForNwp { get; set; }
        public double? TotalPremiumPerLiveEvberoForNwp { get; set; }
        public double? TotalPremiumIndustryAverageForNwp { get; set; }
        public double? ResultEvbero { get; set; }
        public double? ResultPerPremiumEvbero { get; set; }
        public double? ResultIndustryAverage { get; set; }
        /// <summary>
        /// Nullable, so a record can exist without a year; readers filtering by year must handle
        /// null.
        /// </summary>
        public Nullable<int> Year { get; set; }
    }
}
