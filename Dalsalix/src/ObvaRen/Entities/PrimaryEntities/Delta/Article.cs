/*
 * Three plain data shapes for articles. ArticleMaterial ties a title and group to an ArticleId.
 * ArticleMetaInfo holds meta title, description, image, site name and URL fields for an article
 * URL. ArticleGroup links a group to a department and a planning group by id. ArticleMaterial and
 * ArticleGroup derive from EntityBase; ArticleMetaInfo does not.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ArticleMaterial : EntityBase
    {
        public string ArticleId { get; set; }
        public string Title { get; set; }
        public string Group { get; set; }
    }


    public class ArticleMetaInfo
    {
        public string ArticleId { get; set; }
        public string ArticleUrl { get; set; }
        public string ArticleTitle { get; set; }
        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
        public string MetaImage { get; set; }
        public string MetaSiteName { get; set; }
        public string MetaUrl { get; set; }
    }

    public class ArticleGroup : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string AddressNumber { get; set; }
        public string CorrespondingDepartmentId { get; set; }
        public string CorrespondingPlanningGroupId { get; set; }
    }
}
