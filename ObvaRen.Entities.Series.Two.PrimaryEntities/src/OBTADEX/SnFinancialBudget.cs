/*
 * Stores one person's budget for a given month and year as a list of category amounts, each of
 * which can be marked hidden.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnFinancialBudget : EntityBase
    {
        public string PersonId { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        /// <summary>
        /// A new instance starts with an empty list, not null.
        /// </summary>
        public List<CategorizedBudget> MonthlyBudget { get; set; } = new List<CategorizedBudget>();
    }
    public class CategorizedBudget
    {
        public string Category { get; set; }
        public double? Amount { get; set; }
        public bool IsHidden { get; set; }
    }
}
