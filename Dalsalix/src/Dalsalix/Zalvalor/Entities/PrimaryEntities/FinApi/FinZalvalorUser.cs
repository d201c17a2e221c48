using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FinApi;

/// <summary>
/// Extra stored fields are ignored on load. It links an ZalvalorUserId to its login data.
/// </summary>
[BsonIgnoreExtraElements]
public class FinZalvalorUser:EntityBase
{
    public string ZalvalorUserId { get; set; }
    public string Email { get; set; }
    public string? Phone { get; set; }
    public string Password { get; set; }
    public string PasswordChangeStatus { get; set; }
}
