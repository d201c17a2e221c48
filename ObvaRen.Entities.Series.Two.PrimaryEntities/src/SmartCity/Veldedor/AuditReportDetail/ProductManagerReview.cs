/*
 * Holds a product manager's refuse reason and uploaded document details; UploadedDate is a string
 * here, unlike the DateTime in RequestedFile.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReportDetail
{
    [BsonIgnoreExtraElements]
    public class ProductManagerReview
    {
        public string DocumentName { get; set; }
        public string RefuseReason { get; set; }
        public string FileId { get; set; }
        public string UploadedDate { get; set; }
        public string DocumentType { get; set; }
        public string DocumentSize { get; set; }
    }
}
