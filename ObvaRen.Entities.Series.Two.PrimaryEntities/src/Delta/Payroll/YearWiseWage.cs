/*
 * Maps a number of years of experience to a wage, so a wage table is a list with one entry per
 * year.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Payroll
{
    public class YearWiseWage
    {
        public int YearOfExperience { get; set; }
        public double Wage { get; set; }
    }
}
