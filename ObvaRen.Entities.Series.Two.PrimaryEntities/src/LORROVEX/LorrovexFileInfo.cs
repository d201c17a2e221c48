/*
 * Describes one uploaded file by file id, name, type, upload date and exam type; DocumentSize is a
 * string, so it must be parsed before any size arithmetic.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexFileInfo
{
    public string ItemId { get; set; }
    public string UploadedDocumentName { get; set; }
    public DateTime? UploadedDate { get; set; }
    public string FileId { get; set; }
    public string DocumentType { get; set; }
    public string DocumentSize { get; set; }
    public string ExamType{ get; set; }
}
