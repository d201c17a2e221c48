/*
 * AM is 0 and therefore the default; PM is 1.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums
{
    public enum PhaseOfDayEnums
    {
        AM = 0,
        PM = 1,
    }
}
