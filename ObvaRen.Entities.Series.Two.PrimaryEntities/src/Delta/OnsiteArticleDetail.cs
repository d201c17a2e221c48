/*
 * Extends OfferArticleDetail with an hour count and a unit for the cost lines of an
 * OnsiteAssignment.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class OnsiteArticleDetail : OfferArticleDetail
{
    public double ArticleHour { get; set; }
    public string Unit { get; set; }
}
