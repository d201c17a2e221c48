/*
 * Courier details, plus a history entry type that records a status change with its timestamps, a
 * courier snapshot and a source.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlCourierInfo
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public string DeliveryBy { get; set; }
        public string Status { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PlCourierUpdateHistory
    {
        /// <summary>
        /// The constructor creates CourierInfo so that a new history entry never starts with a null
        /// courier.
        /// </summary>
        public PlCourierUpdateHistory()
        {
            CourierInfo = new PlCourierInfo();
        }
        public string Status { get; set; }
        /// <summary>
        /// Received, ArrivalTime and DeliveryTime are non-nullable, so an unset time is
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime Received { get; set; }
        public DateTime ArrivalTime { get; set; }
        public DateTime DeliveryTime { get; set; }
        public PlCourierInfo CourierInfo { get; set; }
        public string Source { get; set; }
    }
}
