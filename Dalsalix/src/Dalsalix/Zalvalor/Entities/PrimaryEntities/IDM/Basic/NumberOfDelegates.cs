/*
 * Headcount pair in which TotalPAX and TotalStaff are kept as separate counts, with no combined
 * total stored.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class NumberOfDelegates
    {
        public NumberOfDelegates()
        {
        }

        public int TotalPAX { get; set; }
        public int TotalStaff { get; set; }
    }
}
