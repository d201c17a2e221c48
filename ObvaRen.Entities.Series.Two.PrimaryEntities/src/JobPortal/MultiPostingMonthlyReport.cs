/*
 * Monthly report for each job owner. It holds min and max multi-posting counts, an FTE value, the
 * report Month and Year, and job ids grouped by day.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class MultiPostingMonthlyReport : EntityBase
    {
        public string JobOwnerName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string JobOwnerId { get; set; }
        public int MaxMultiPosting { get; set; }
        public int MinMultiPosting { get; set; }
        public double FTE { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public List<MonthlyJobId> MonthlyJobIds { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class MonthlyJobId
    {
        /// <summary>
        /// Month and Day are plain ints, and nothing here checks their range, so a value such as
        /// day 31 in a 30-day month is accepted.
        /// </summary>
        public int Month { get; set; }
        public int Day { get; set; }
        public List<string> JobIds { get; set; }
    }
}
