/*
 * Holds one language's pair of internal and external article titles, keyed by a language key; it
 * does not derive from EntityBase and is kept as an element of
 * MaterialPricing.ArticleMultilingualTitles.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Articlestamm
{
    public class ArticleMultilingualTitle
    {
        public string LanguageKey { get; set; }
        public string InternalTitle { get; set; }
        public string ExternalTitle { get; set; }
    }
}
