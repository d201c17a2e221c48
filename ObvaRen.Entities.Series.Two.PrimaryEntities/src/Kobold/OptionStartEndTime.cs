/*
 * One time slot bounded by two DateTimes; their order is not enforced.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold
{
    public class OptionStartEndTime
    {
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }

}
