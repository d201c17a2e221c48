/*
 * Connects a material title and group to an article through ArticleId.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ArticleMaterial : EntityBase
    {
        public string ArticleId { get; set; }
        public string Title { get; set; }
        public string Group { get; set; }
    }
}
