/*
 * Holds one itinerary entry as a MongoDB document, with its time span, place, title, description
 * and participants; stored fields without a matching property are dropped on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.Audit
{
    /// <summary>
    /// Participants are held as one string, not a list.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Itinerary
    {
        public string ItemId { get; set; }
        /// <summary>
        /// Start and end are never checked against each other here.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public string Location { get; set; }
        public string Title { get; set; }
        public string ShortDescription { get; set; }
        public string Participents { get; set; }
    }
}
