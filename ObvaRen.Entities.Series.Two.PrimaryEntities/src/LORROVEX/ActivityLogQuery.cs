/*
 * Carries the filter for an activity log lookup: a list of LorrovexServices strings, created empty
 * by the constructor, and a start and end date.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class ActivityLogQuery
    {
        public ActivityLogQuery()
        {
            LorrovexServices = new List<string>();
        }

        public System.Collections.Generic.List<string> LorrovexServices { get; set; }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
