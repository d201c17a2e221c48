/*
 * Holds one financial goal of a person as a MongoDB entity, with its amounts, timing, status and
 * linked investments. Each property is loaded from the Goal source field named in its comment.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class Goals : EntityBase
{
    public string Title { get; set; } // Goal.ItemDesc
    public string PersonId { get; set; } // Goal.IdPerson
    public string GoalsCategory { get; set; } // Goal.TypeofGoals
    /// <summary>
    /// Money amounts are nullable double, so an unset amount stays null rather than 0. Age, Year
    /// and NumberOfInstallments are plain ints and read as 0 when absent.
    /// </summary>
    public double? GoalValue { get; set; } // Goal.GoalAmount
    public string Description { get; set; } // Goal.ClientGoalDetails
    public int Age { get; set; } // Goal.Age
    public bool GoalsStatus { get; set; } // Goal.FollowUp
    public string ModifierName { get; set; } // Goal.ModifierName
    public int Year { get; set; } // Goal.ForYear
    public string SubCategory { get; set; } // Goal.SubType
    public string Objective { get; set; } // Goal.Objective
    public string ObjectiveDescription { get; set; } // Goal.ObjectiveDesc
    public bool IsShownOnTimeline { get; set; } // Goal.IsShownonTimeline
    public DateTime? TargetDate { get; set; } // Goal.TargetDate
    public double? RecurringExpense { get; set; } // Goal.FrequencyAmount
    public string Frequency { get; set; } // Goal.Frequency
    public double? OneTimeExpense { get; set; } // Goal.OneTimeAmount
    /// <summary>
    /// Its comment names the same source field as Year, but here the value is kept as a nullable
    /// double.
    /// </summary>
    public double? Duration { get; set; } // Goal.ForYear
    public string Source { get; set; } // Goal.DataSource
    public int NumberOfInstallments { get; set; } // Goal.NumberOfIntallment
    public string IfinGoalItemId { get; set; } // Goal.IfinGoalItemId
    /// <summary>
    /// Not initialized in this class, so it is null until assigned or loaded, not an empty list.
    /// </summary>
    public List<string> SnInvestmentIds { get; set; } // Goal.selectedSNInvestmentslist
    public double? AccumulatedValue { get; set; } // Goal.AccumulatedValue
}
