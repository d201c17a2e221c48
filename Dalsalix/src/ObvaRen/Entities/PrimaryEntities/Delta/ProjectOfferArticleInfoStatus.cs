/*
 * Records whether planning is complete for one offer article info.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ProjectOfferArticleInfoStatus
    {
        public string OfferArticleInfoId { get; set; }
        public bool IsPlanningComplete { get; set; }
    }
}
