/*
 * Pairs an offer article info id with a flag, false by default, for whether its planning is
 * complete.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ProjectOfferArticleInfoStatus
    {
        public string OfferArticleInfoId { get; set; }

        public bool IsPlanningComplete { get; set; } = false;
    }
}
