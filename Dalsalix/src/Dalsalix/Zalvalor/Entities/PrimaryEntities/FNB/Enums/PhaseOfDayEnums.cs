/*
 * AM is zero and PM is one.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;

public enum PhaseOfDayEnums
{
    AM = 0,
    PM = 1,
}
