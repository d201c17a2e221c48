/*
 * One employee's attendance for one date, persisted as an entity with an embedded copy of the
 * employee summary. It holds start and end times both as TimeSpan and as seconds, a list of
 * breaks, worked hours and separate day, month and year numbers, and it flags manual edits along
 * with who made them.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Attendance
{
    public class EmployeeAttendance : EntityBase
    {
        public NordatorEmployee Employee { get; set; }
        public string Status { get; set; }
        public DateTime AttendanceDate { get; set; }
        /// <summary>
        /// StartTime and EndTime are nullable, so either one can be absent, while the matching
        /// seconds fields then read zero by default.
        /// </summary>
        public TimeSpan? StartTime { get; set; }
        public TimeSpan? EndTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public List<BreakTime> BreakTimes { get; set; } = new List<BreakTime>(); 
        public double TotalWorkTimeInHours { get; set; }
        public int Day { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public bool IsManuallyUpdated { get; set; }
        public string ManuallyUpdatedByPersonId { get; set; }
        public string Note { get; set; }
    }
}
