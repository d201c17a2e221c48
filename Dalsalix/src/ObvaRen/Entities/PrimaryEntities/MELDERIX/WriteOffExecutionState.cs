/*
 * MongoDB-mapped records for a write-off execution. One record describes a contractual savings
 * break, with its account, withdrawal application, completion flag, principal and payout. The
 * other describes a general savings account used as a source, with the amount taken.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class WriteOffContractualSavingsBreak
{
    public string AccountItemId { get; set; }
    public string AccountNumber { get; set; }
    public string ProductLineItemId { get; set; }
    public string WithdrawalApplicationItemId { get; set; }
    public bool IsCompleted { get; set; }
    /// <summary>
    /// Both amounts are stored as BSON Decimal128 to keep decimal precision.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PrincipalAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PayoutAmount { get; set; }
}

public class WriteOffGeneralSavingsSource
{
    public string AccountItemId { get; set; }
    public string AccountNumber { get; set; }
    public string ProductLineItemId { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal Amount { get; set; }
}
