/*
 * Plain surcharge line tied to an article. Every numeric field is nullable, so quantity, hours,
 * quantified value or amount can stay unset instead of reading as zero.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProductSurchargeInfo
{
    public string SurchargeType { get; set; }
    public string ArticleId { get; set; }
    public string ArticleDescription { get; set; }
    public double? ArticleQuantity { get; set; }
    public double? ArticleHour { get; set; }
    public double? ArticleQuantifiedValue { get; set; }
    public double? Amount { get; set; }
}
