/*
 * Tracks one uploaded document by tracking id, document id and document type id, with a bool
 * status and an upload time. Status reads false and UploadedTime reads DateTime.MinValue when not
 * stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class DocumentUploadInfo : EntityBase
{
    public string? TrackingId { get; set; }
    public string? UploadedDocumentId { get; set; }
    public bool Status { get; set; }
    public string? DocumentTypeId { get; set; }
    public DateTime UploadedTime { get; set; }
}
