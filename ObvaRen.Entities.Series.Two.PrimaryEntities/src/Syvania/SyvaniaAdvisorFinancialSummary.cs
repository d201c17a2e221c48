/*
 * Holds financial figures for one advisor for MongoDB storage, most of them as arrays of
 * FinancialSummaryCommonData entries. Each entry is tagged with a year and a category and carries
 * a single value, a count and a string array. Both classes ignore stored fields that have no
 * matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania
{
    [BsonIgnoreExtraElements]
    public class SyvaniaAdvisorFinancialSummary : EntityBase
    {
        public string AdvisorPersonId { get; set; }
        /// <summary>
        /// None of these arrays is initialized, so each is null until it is set or read from a
        /// document.
        /// </summary>
        public FinancialSummaryCommonData[] AverageTurnOverPackage { get; set; }
        public FinancialSummaryCommonData[] AverageTurnOverClient { get; set; }
        public FinancialSummaryCommonData[] AverageTurnOverPackageAlreadySold { get; set; }
        public FinancialSummaryCommonData[] TotalMandate { get; set; }
        public double RevenueEarned { get; set; }
        public FinancialSummaryCommonData[] ServiceBreakdown { get; set; }
        public FinancialSummaryCommonData[] AverageConsultingTime { get; set; }
        public int NumberOfAdvisors { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class FinancialSummaryCommonData
    {
        public int Year { get; set; }
        public double Value { get; set; }
        public int Count { get; set; }
        public string Category { get; set; }

        public string[] Values { get; set; }
    }
}
