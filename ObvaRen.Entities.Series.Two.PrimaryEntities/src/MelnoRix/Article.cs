/*
 * Declares a stored article record with its number, name and type, on top of EntityBase.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.MelnoRix
{
    public class Article: EntityBase
    {
               public string ArticleNr { get; set; }
               public string ArticleName { get; set; }
               public string ArticleType { get; set; }
    }
}
