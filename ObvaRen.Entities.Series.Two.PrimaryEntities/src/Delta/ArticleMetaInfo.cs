/*
 * Holds an article's id, URL and title alongside the meta title, description, image, site name and
 * URL read for it.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ArticleMetaInfo
    {
        public string ArticleId { set; get; }
        public string ArticleUrl { set; get; }
        public string ArticleTitle { set; get; }
        public string MetaTitle { set; get; }
        public string MetaDescription { set; get; }
        public string MetaImage { set; get; }
        public string MetaSiteName { set; get; }
        public string MetaUrl { set; get; }
    }
}
