/*
 * Holds one flight option for a quotation as a stored entity. It has an origin and a destination
 * by id, code and Area, a flight type and direct flag, optional times and departure dates, a cost
 * in a currency, and the time the quote was taken.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

[BsonIgnoreExtraElements]
public class QuotationFlight : EntityBase
{
    public string QuotationId { get; set; }
    public string OriginId { get; set; }
    public string OriginCode { get; set; }
    public Area Origin { get; set; }
    public string DestinationId { get; set; }
    public string DestinationCode { get; set; }
    public Area Destination { get; set; }
    public string FlightType { get; set; }
    public bool IsDirect { get; set; }
    /// <summary>
    /// Every time field is nullable, so a flight can be stored before any of its times are known.
    /// </summary>
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }
    public DateTime? InboundDepartureDate { get; set; }
    public DateTime? OutboundDepartureDate { get; set; }
    public string Currency { get; set; }
    public double Cost { get; set; }
    public DateTime? QuoteDateTime { get; set; }

    /// <summary>
    /// The constructor creates empty Origin and Destination areas, so a new flight never has either
    /// one null.
    /// </summary>
    public QuotationFlight()
    {
        Origin = new();
        Destination = new();
    }
}
