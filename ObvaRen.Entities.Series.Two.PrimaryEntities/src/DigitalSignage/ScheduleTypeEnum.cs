namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    /// <summary>
    /// DEFAULT is 0. The members differ from Jaldenix.ScheduleTypeEnum, so do not convert between
    /// the two by number.
    /// </summary>
    public enum ScheduleTypeEnum
    {
        DEFAULT, DAILY, DAY_OF_WEEK, DATE_RANGE, SPECIFIC_DATE
    }
}
