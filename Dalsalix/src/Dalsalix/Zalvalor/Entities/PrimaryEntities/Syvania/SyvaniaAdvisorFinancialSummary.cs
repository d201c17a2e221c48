/*
 * Per-advisor financial summary read and written through the MongoDB driver. Most metrics are
 * arrays of FinancialSummaryCommonData rows, while revenue and advisor count are single numbers.
 * BsonIgnoreExtraElements lets stored fields that have no matching property be skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaAdvisorFinancialSummary: EntityBase
{
    public string AdvisorPersonId { get; set; }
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
    /// <summary>
    /// A row can carry a year, a number, a count, a category and a string list, and no member says
    /// which of these a given metric fills.
    /// </summary>
    public int Year { get; set; }
    public double Value { get; set; }
    public int Count { get; set; }
    public string Category { get; set; }
    public string[] Values { get; set; }
}
