/*
 * Records one failure while preparing request data for a member, with its data type, message,
 * optional stack trace and a flag for unknown exceptions. The request id, member id and message
 * are non-nullable.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Mfcib;

[BsonIgnoreExtraElements]
public class MelderixMfcibPreprocessingError : MelderixEntityBase
{
    public string MfcibRequestItemId { get; set; } = null!;
    public EnumMfcibDataType MfcibDataType { get; set; }
    public string MemberItemId { get; set; } = null!;
    public string Message { get; set; } = null!;
    public string? StackTrace { get; set; }
    public bool HasUnknownException { get; set; }
}
