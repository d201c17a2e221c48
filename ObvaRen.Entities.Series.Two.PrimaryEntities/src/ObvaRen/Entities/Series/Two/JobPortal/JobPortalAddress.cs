/*
 * Embedded address shape with a place id, text parts and numeric coordinates; unknown stored
 * elements are skipped on read because of BsonIgnoreExtraElements.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.JobPortal
{
    [BsonIgnoreExtraElements]
    public class JobPortalAddress
    {
        public string PlaceId { get; set; }
        public string Country { get; set; }
        public string PostCode { get; set; }
        public string State { get; set; }
        public List<double> Coordinates { get; set; }
        public string FormattedAddress { get; set; }
        public string City { get; set; }
    }
}
