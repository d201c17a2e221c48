/*
 * Extends OfferInformation with an offer id and lists of product and material entries; the
 * constructor starts both lists empty, after the base constructor has prepared the inherited
 * lists.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class OfferHistory : OfferInformation
    {
        public string OfferId { get; set; }
        public List<OfferHistoryProduct> Products { get; set; }
        public List<OfferHistoryMaterial> Materials { get; set; }
        public OfferHistory()
        {
            Products = new List<OfferHistoryProduct>();
            Materials = new List<OfferHistoryMaterial>();
        }
    }
}
