/*
 * Holds one client's price settings for an article: an external approach value, a discount
 * percentage and an active flag.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ClientSpecificArticlePrice
    {
        public string ClientId { get; set; }
        public double ExternalApproach { get; set; }
        public double DiscountPercentage { get; set; }
        public bool IsActive { get; set; }
    }
}
