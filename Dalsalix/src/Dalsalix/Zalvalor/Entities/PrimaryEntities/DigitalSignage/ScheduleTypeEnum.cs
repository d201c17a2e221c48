namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DigitalSignage;

/// <summary>
/// Members differ from the Jaldenix ScheduleTypeEnum despite the shared name.
/// </summary>
public enum ScheduleTypeEnum
{
    DEFAULT = 0,
    DAILY = 1,
    DAY_OF_WEEK = 2,
    DATE_RANGE = 3,
    SPECIFIC_DATE = 4
}
