/*
 * Plain entity grouping one employee's leave logs and daily leave logs for a single month, with
 * month, year and date bounds stored separately and not checked against each other.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class MonthlyLeaveLog: EntityBase
    {
        public string EmployeeId { get; set; }
        /// <summary>
        /// Both lists start empty, so new instances can be appended to without a null check.
        /// </summary>
        public IList<LeaveLog> LeaveLogs { get; set; } = new List<LeaveLog>();
        public IList<DailyLeaveLog> DailyLeaveLogs { get; set; } = new List<DailyLeaveLog>();
        public int Month { get; set; }
        public int Year { get; set; }
        public DateTime StartDateOfTheMonth { get; set; }
        public DateTime EndDateOfTheMonth { get; set; }
    }
}
