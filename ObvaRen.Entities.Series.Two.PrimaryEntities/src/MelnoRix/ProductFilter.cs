/*
 * Stores one article's number, name and type as three strings, with no logic of its own.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.MelnoRix
{
    public class ProductFilter : EntityBase
    {
        public string ArticleNr { get; set; }
        public string ArticleName { get; set; }
        public string ArticleType { get; set; }
    }
}
