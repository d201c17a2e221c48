/*
 * An EntityBase entity that carries three strings: an article number, an article name and an
 * article type.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.MelnoRix;

    public class ProductFilter : EntityBase
    {
        public string ArticleNr { get; set; }
        public string ArticleName { get; set; }
        public string ArticleType { get; set; }
    }  
