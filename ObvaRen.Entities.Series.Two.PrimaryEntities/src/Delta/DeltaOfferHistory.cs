/*
 * Offer record kept as history; OfferId links it to its DeltaOffer.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaOfferHistory : DeltaOffer
    {
        public string OfferId { get; set; }
    }
}
