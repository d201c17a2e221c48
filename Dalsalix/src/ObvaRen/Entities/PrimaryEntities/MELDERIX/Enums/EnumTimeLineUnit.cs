/*
 * Months is 0 and Days is 1, so an unset value reads as Months.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums
{
    public enum EnumTimeLineUnit
    {
        Months,
        Days
    }
}
