/*
 * Holds the audit-side upload, visit and itinerary records that other Veldedor documents embed and
 * store through the MongoDB driver. AuditDocument and AuditScheduleVisit both point at
 * RequestedFile for uploaded files, and AuditScheduleVisit adds itineraries and an ItineraryType
 * describing construction material. Every class here skips unknown stored elements when reading.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.Audit
{
    [BsonIgnoreExtraElements]
    public class AuditDocument
    {
        public string RequestedId { get; set; }
        public string RequestedDocumentName { get; set; }
        public List<RequestedFile> UploadedDocuments { get; set; }
        /// <summary>
        /// DocumentUploadDueDate is a non-nullable DateTime, so a document stored without it reads
        /// back as DateTime.MinValue, not null.
        /// </summary>
        public DateTime DocumentUploadDueDate { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class AuditScheduleVisit
    {
        public string ItemId { get; set; }
        public DateTime AuditVisitDate { get; set; }
        public List<Itinerary> Itineraries { get; set; }
        /// <summary>
        /// IncludeItinerary is a separate flag, and nothing in this class checks it against
        /// Itineraries or UploadedItinerary.
        /// </summary>
        public bool IncludeItinerary { get; set; }
        public ItineraryType ItineraryType { get; set; }
        public RequestedFile UploadedItinerary { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ItineraryType
    {
        public string Type { get; set; }
        public string ConstructionMaterialKey { get; set; }
        public string ConstructionMaterialValue { get; set; }
        public string ConstructionMaterialId { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class RequestedFile
    {
        public string ItemId { get; set; }
        public string UploadedDocumentName { get; set; }
        /// <summary>
        /// UploadedDate is non-nullable and reads as DateTime.MinValue when it is absent.
        /// </summary>
        public DateTime UploadedDate { get; set; }
        public string FileId { get; set; }
        public string DocumentType { get; set; }
        public string DocumentSize { get; set; }
        public string DocumentCategory { get; set; }
    }

    /// <summary>
    /// Plain key and value pair with no language, unlike VeldedorKeyValueLanguage.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class VeldedorKeyValue
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
