/*
 * Maps a number of years of experience to a wage amount.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Payroll
{
    public class YearWiseWage
    {
        public int YearOfExperience { get; set; }
        public double Wage { get; set; }
    }
}
