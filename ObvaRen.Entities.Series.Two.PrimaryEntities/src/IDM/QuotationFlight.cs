/*
 * Holds one quoted flight leg for a quotation as a MongoDB-mapped entity. QuotationId links it to
 * its quotation, and the constructor creates the Origin and Destination areas so that a new
 * instance can have their members set without null checks.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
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
        /// The times and dates are nullable, so null means not yet known rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public DateTime? InboundDepartureDate { get; set; }
        public DateTime? OutboundDepartureDate { get; set; }
        public string Currency { get; set; }
        public double Cost { get; set; }
        public DateTime? QuoteDateTime { get; set; }

        public QuotationFlight()
        {
            Origin = new Area();
            Destination = new Area();
        }
    }
}
