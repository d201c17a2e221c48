/*
 * Describes one generated file as a MongoDB document: its request id, stored file id, name,
 * document and content types, and an optional creation date. MelderixMfcibRequest also embeds
 * these records inline in its GeneratedFiles list.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Mfcib;

[BsonIgnoreExtraElements]
public class MelderixMfcibFileInformation : MelderixEntityBase
{
    public string? MfcibRequestItemId { get; set; }
    public string? FileItemId { get; set; }
    public string? Name { get; set; }
    public EnumMfcibDocumentType DocumentType { get; set; }
    public EnumMfcibContentType ContentType { get; set; }
    public DateTime? CreatedDate { get; set; }
}
