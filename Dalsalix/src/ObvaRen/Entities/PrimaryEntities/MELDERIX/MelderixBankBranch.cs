/*
 * Stores one branch of a bank, linked to it by BankItemId with the bank name copied alongside,
 * plus a routing number and an optional address and phone numbers.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixBankBranch : MelderixEntityBase
{
    public string BankItemId { get; set; } = null!;
    public string BankName { get; set; } = null!;
    public string BranchName { get; set; } = null!;
    public string RoutingNumber { get; set; } = null!;
    public string? Address { get; set; }
    public List<string>? PhoneNumbers { get; set; }
}
