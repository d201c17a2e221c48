/*
 * One availability window with a type, start and end times, and days. The constructor creates
 * AvailableDaysInAWeek empty, and the derived PriceSchedule inherits that.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlSchedule
    {
        public string ScheduleType { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public List<int> AvailableDaysInAWeek { get; set; }
        public string Day {  get; set; }

        public PlSchedule()
        {
            this.AvailableDaysInAWeek = new List<int>();
        }
    }
}
