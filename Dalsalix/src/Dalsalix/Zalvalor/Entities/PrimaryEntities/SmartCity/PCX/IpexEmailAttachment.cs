/*
 * Email attachment as stored on EmailConversation. It repeats the four EmailAttachment fields
 * rather than inheriting them, and adds Parashift and Ipex extraction ids and a size in kilobytes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class IpexEmailAttachment
{
    public string? FileId { get; set; }
    public string? FileName { get; set; }
    public string? CaseDocumentDataId { get; set; }
    public string? DocumentType { get; set; }
    public string? ParashiftDocumentId { get;set; }
    public string? IpexExtractionId { get; set; }
    public double SizeInKB { get; set; }
}
