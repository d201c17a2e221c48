/*
 * Nine schedule kinds numbered 0 to 8; NONE is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum ScheduleTypeEnum
    {
        NONE, YEAR_WEEKLY, YEAR_MONTHLY, MONTH_WEEKLY, WEEKDAY, SPECIFIC_DAYS, DAILY, MONTH_SPECIFIC, YEAR_SPECIFIC
    }
}
