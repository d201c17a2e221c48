/*
 * Goal progress states numbered from 1. The default value 0 names no member.
 */
namespace ObvaRen.Entities.PrimaryEntities.Goal;

public enum GoalAchievementStatus
{
    StillWorking = 1,
    Achieved = 2
}
