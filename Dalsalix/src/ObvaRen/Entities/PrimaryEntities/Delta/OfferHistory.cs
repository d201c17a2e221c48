/*
 * Extends the offer data in OfferInformation with an offer id and lists of product and material
 * lines. The base constructor runs first, and this constructor then creates both lists empty so
 * callers can append without null checks.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    using System.Collections.Generic;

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
