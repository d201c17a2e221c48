/*
 * Describes a scheduled audit visit: an item id, the visit date, Itineraries, an IncludeItinerary
 * flag, an ItineraryType and an UploadedItinerary file. It does not derive from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using Audit = Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.Audit;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditScheduleVisit
    {
        public string ItemId { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date is DateTime.MinValue.
        /// </summary>
        public DateTime AuditVisitDate { get; set; }
        public List<Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditScheduleVisit.Itinerary> Itineraries { get; set; }
        public bool IncludeItinerary { get; set; }
        public Audit.ItineraryType ItineraryType { get; set; }
        public Audit.RequestedFile UploadedItinerary { get; set; }
    }
}
