/*
 * Stores one person's financial goal: category, title, year, age, description, target value,
 * achievement status and an optional approval status.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Goal;

[BsonIgnoreExtraElements]
public class FinancialGoal : EntityBase
{
    public string PersonId { get; set; }
    public CategoryType CategoryType { get; set; }
    public string Title { get; set; }
    public int Year { get; set; }
    public int Age { get; set; }
    public string Description { get; set; }
    public double GoalValue { get; set; }
    public GoalAchievementStatus Status { get; set; }
    /// <summary>
    /// Nullable, so a goal with no approval decision yet stores null.
    /// </summary>
    public ApprovalStatus? ReviewCenterApprovalStatus { get; set; }
}
