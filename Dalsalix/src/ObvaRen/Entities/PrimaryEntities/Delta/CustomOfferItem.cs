/*
 * Plain data shape for one offer item, not an EntityBase, bundling an article detail, a dress
 * code, notes, article group fields and transport requests.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class CustomOfferItem
    {
        public string OfferArticleId { get; set; }
        public OfferDressCode Dress { get; set; }
        public string InternalNote { get; set; }
        public string CustomerNote { get; set; }
        public OfferArticleDetail OfferArticle { get; set; }
        public OfferItemRequestInfo Transportation { get; set; }
        /// <summary>
        /// Transport is held both as a single Transportation and as a list; only the list is
        /// initialised, so Transportation starts null.
        /// </summary>
        public List<OfferItemRequestInfo> Transportations { get; set; }
        public bool RadioApplicable { get; set; }
        public string ArticleGroup { get; set; }
        public string ArticleGroupId { get; set; }

        /// <summary>
        /// Dress and OfferArticle start as new empty objects, so they are non-null on a fresh item.
        /// </summary>
        public CustomOfferItem()
        {
            Dress = new OfferDressCode();
            OfferArticle = new OfferArticleDetail();
            Transportations = new List<OfferItemRequestInfo>();
        }
    }
}
