/*
 * Holds a day, month and year as separate ints, without validation.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement
{
    public class RepeatingDateProp
    {
        public int Day { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
    }
}
