/*
 * Holds one day's hours, keyed by DayNumber and split into paid break, unpaid break and working
 * hours. The day's leave logs are in a list that starts empty.
 */
using ObvaRen.Entities.PrimaryEntities.Delta.Employee;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Payroll
{
    public class DailyHourSummary
    {
        public int DayNumber { get; set; }
        public double PaidBreakHours { get; set; }
        public double UnpaidBreakHours { get; set; }
        public double WorkingHours { get; set; }
        public List<LeaveLog> DailyLeaves { get; set; } = new List<LeaveLog>();
    }
}
