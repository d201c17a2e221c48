/*
 * Holds a client id with an optional external price and discount percentage, null when unset.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DLVClient
    {
        public string ClientId { get; set; }
        public double? ExternalPrice { get; set; }
        public double? ExternalPriceDiscountPercentage { get; set; }

        public DLVClient()
        {

        }
    }
}
