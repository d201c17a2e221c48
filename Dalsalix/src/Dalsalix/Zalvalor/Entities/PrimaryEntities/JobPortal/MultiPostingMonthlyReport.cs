/*
 * Monthly report per job owner with owner names, max and min multi-posting counts, an FTE figure,
 * Month and Year, and MonthlyJobId entries grouping job ids by month and day.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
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
        /// <summary>
        /// Month and Year are plain ints with no range check here, so an unset report holds 0 for
        /// both.
        /// </summary>
        public int Month { get; set; }
        public int Year { get; set; }
        public List<MonthlyJobId> MonthlyJobIds { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class MonthlyJobId
    {
        public int Month { get; set; }
        public int Day { get; set; }
        public List<string> JobIds { get; set; }
    }

}
