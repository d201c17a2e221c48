/*
 * Holds the metadata for one uploaded file within an AuditDocument: names, upload time, stored
 * file id, type, size and category.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.Audit;

[BsonIgnoreExtraElements]
public class RequestedFile
{
    public string ItemId { get; set; }
    public string UploadedDocumentName { get; set; }
    public DateTime UploadedDate { get; set; }
    public string FileId { get; set; }
    public string DocumentType { get; set; }
    /// <summary>
    /// The size is kept as text, not as a number.
    /// </summary>
    public string DocumentSize { get; set; }
    public string DocumentCategory { get; set; }
}
