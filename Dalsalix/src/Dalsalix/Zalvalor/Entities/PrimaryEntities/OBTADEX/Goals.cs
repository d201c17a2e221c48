/*
 * Describes a person's goal as a framework entity mapped to MongoDB. It holds a category, value,
 * target and start dates, recurring or one-time expense figures, priority, and links to other
 * items.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Goals : EntityBase
    {
        public string Title { get; set; }
        public string PersonId { get; set; }
        public string GoalsCategory { get; set; }
        /// <summary>
        /// Nullable doubles let an unset amount stay null, while Age, Year and NumberOfInstallments
        /// read as zero when absent.
        /// </summary>
        public double? GoalValue { get; set; }
        public string Description { get; set; }
        public int Age { get; set; }
        public bool GoalsStatus { get; set; }
        public string ModifierName { get; set; }
        public int Year { get; set; }
        public string SubCategory { get; set; }
        public string Objective { get; set; }
        public string ObjectiveDescription { get; set; }
        public bool IsShownOnTimeline { get; set; }
        public DateTime? TargetDate { get; set; }
        public double? RecurringExpense { get; set; }
        public string Frequency { get; set; }
        public double? OneTimeExpense { get; set; }
        public double? Duration { get; set; }
        public string Source { get; set; }
        public int NumberOfInstallments { get; set; }
        public string IfinGoalItemId { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until assigned, unlike
        /// FinTransactionChangedProperties.
        /// </summary>
        public List<string> SnInvestmentIds { get; set; } 
        public double? AccumulatedValue { get; set; }
        public int? Priority { get; set; }
        public long? wtzId { get; set; }
        public DateTime? StartDate { get; set; }
    }
}
