/*
 * Base MongoDB document for request data rows, linking each row to its request id and a DataType
 * string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Mfcib;

[BsonIgnoreExtraElements]
public class MelderixMfcibBase : MelderixEntityBase
{
    public string? MfcibRequestItemId { get; set; }
    public string? DataType { get; set; }
}
