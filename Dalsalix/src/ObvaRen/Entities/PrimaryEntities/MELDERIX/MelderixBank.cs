/*
 * Stores one bank by name, with an optional swift code and bank type; unknown stored fields are
 * ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
[BsonIgnoreExtraElements]
 public class MelderixBank : MelderixEntityBase
{
    public string BankName { get; set; } = null!;
    public string? SwiftCode { get; set; }
    public string? BankType { get; set; }
}
