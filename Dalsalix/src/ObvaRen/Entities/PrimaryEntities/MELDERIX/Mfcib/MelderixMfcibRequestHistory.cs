/*
 * History entry that records a status of a request, linked by the request's id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Mfcib;

[BsonIgnoreExtraElements]
public class MelderixMfcibRequestHistory : MelderixHistoryBase
{
    public string? MfcibRequestItemId { get; set; }
    public EnumMfCibRequestStatus Status { get; set; }
}
