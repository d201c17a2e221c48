/*
 * Time span with a start, an end, a night flag and a day type, whose length is computed from the
 * two ends rather than stored.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DateTimeScheduleInfo
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        /// <summary>
        /// Recomputed on each read: 22:00 to 06:00 the next day gives 8 hours, so TimeGapInHour is
        /// 8.0, and an end before the start gives a negative value.
        /// </summary>
        public TimeSpan TimeGap => EndTime - StartTime;
        public double TimeGapInHour => TimeGap.TotalHours;

        public bool IsNight { get; set; }
        public string DayType { get; set; }

        public DateTimeScheduleInfo(DateTime startTime, DateTime endTime, bool isNight = false)
        {
            StartTime = startTime;
            EndTime = endTime;
            IsNight = isNight;
        }

        public DateTimeScheduleInfo(DateTime startTime, DateTime endTime, bool isNight, string dayType)
        {
            StartTime = startTime;
            EndTime = endTime;
            IsNight = isNight;
            // A null or blank day type becomes "Regular", while the three-argument constructor
            // leaves DayType null instead.
            DayType = string.IsNullOrWhiteSpace(dayType) ? "Regular" : dayType;
        }

        public DateTimeScheduleInfo() { }
    }
}
