/*
 * Pairs coordinates with an address. Property and OfferSearchQuery embed it as a location.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble;

public class Location
{
    public Coordinates? Coordinates { get; set; }
    public Address? Address { get; set; }
}
