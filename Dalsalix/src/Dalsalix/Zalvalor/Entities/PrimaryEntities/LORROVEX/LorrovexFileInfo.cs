/*
 * Describes one uploaded file by metadata only: name, upload date, FileId, document type, size as
 * a string and exam type, with no file content.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexFileInfo
    {
        public string ItemId { get; set; }
        public string UploadedDocumentName { get; set; }
        public DateTime? UploadedDate { get; set; }
        public string FileId { get; set; }
        public string DocumentType { get; set; }
        public string DocumentSize { get; set; }
        public string ExamType { get; set; }
    }
}
