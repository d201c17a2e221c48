/*
 * Describes one requested audit document, the files uploaded against it and when they are due.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.Audit;

[BsonIgnoreExtraElements]
public class AuditDocument
{
    public string RequestedId { get; set; }
    public string RequestedDocumentName { get; set; }
    public List<RequestedFile> UploadedDocuments { get; set; }
    /// <summary>
    /// Non-nullable, so a missing value reads as DateTime.MinValue.
    /// </summary>
    public DateTime DocumentUploadDueDate { get; set; }
}
