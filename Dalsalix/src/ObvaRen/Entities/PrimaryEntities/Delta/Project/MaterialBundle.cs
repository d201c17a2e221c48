/*
 * Groups materials under a title as a persisted entity: one pricing article plus a list of
 * inventory articles, all of type MaterialBundleItem. The list has no initializer and is null
 * until set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Project
{
    public class MaterialBundle : EntityBase
    {
        public string Title { get; set; }
        public string LastUpdatedByPersonName { get; set; }
        public MaterialBundleItem PricingArticle { get; set; }
        public List<MaterialBundleItem> InventoryArticles { get; set; }
    }
}
