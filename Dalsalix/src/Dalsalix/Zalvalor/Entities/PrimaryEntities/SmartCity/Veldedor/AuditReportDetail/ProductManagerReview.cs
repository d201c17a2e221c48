/*
 * Holds the product manager's refusal reason and the reviewed document's name, file id, type and
 * size.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail;

[BsonIgnoreExtraElements]
public class ProductManagerReview
{
    public string DocumentName { get; set; }
    public string RefuseReason { get; set; }
    public string FileId { get; set; }
    /// <summary>
    /// The upload date is kept as a string, not as a DateTime.
    /// </summary>
    public string UploadedDate { get; set; }
    public string DocumentType { get; set; }
    public string DocumentSize { get; set; }
}
