/*
 * Describes one item of a custom offer: the offered article and its details, a dress code,
 * internal and customer notes, transport requests and the article group.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class CustomOfferItem
    {
        public string OfferArticleId { get; set; }

        public OfferDressCode Dress { get; set; }

        public string InternalNote { get; set; }

        public string CustomerNote { get; set; }

        public OfferArticleDetail OfferArticle { get; set; }

        public OfferItemRequestInfo Transportation { get; set; }

        public List<OfferItemRequestInfo> Transportations { get; set; }

        public bool RadioApplicable { get; set; }

        public string ArticleGroup { get; set; }

        public string ArticleGroupId { get; set; }


        /// <summary>
        /// Creates empty Dress, OfferArticle and Transportations, so none of them is null on a new
        /// item, while the single Transportation stays null.
        /// </summary>
        public CustomOfferItem()
        {
            Dress = new OfferDressCode { };
            OfferArticle = new OfferArticleDetail { };
            Transportations = new List<OfferItemRequestInfo>();
        }
    }
}
