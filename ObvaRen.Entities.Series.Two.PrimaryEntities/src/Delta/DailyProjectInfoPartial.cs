/*
 * Minimal pairing of a daily project id with its title.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DailyProjectInfoPartial
    {
        public string DailyProjectId { get; set; }
        public string Title { get; set; }
    }
}
