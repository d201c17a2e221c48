/*
 * Attachment entry stored on an EmailConversation: the same fields as EmailAttachment plus two
 * more ids. Unknown stored fields are skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    [BsonIgnoreExtraElements]
    public class IpexEmailAttachment
    {
        public string? FileId { get; set; }
        public string FileName { get; set; }
        public string CaseDocumentDataId { get; set; }
        public string DocumentType { get; set; }
        public string ParashiftDocumentId { get; set; }
        public string IpexExtractionId { get; set; }
    }
}
