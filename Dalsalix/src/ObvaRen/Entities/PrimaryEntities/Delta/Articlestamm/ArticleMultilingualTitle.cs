/*
 * Holds one language's internal and external title for an article, keyed by the language key.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Articlestamm;

public class ArticleMultilingualTitle
{
    public string? LanguageKey { get; set; }
    public string? InternalTitle { get; set; }
    public string? ExternalTitle { get; set; }
}
