/*
 * Per-loan pocket account, a product account tied to one loan by its id and sequence number.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixLoanPocketAccount : MelderixProductAccountBase
{
    public string? LoanAccountItemId { get; set; }
    public string? LoanAccountSequenceNumber { get; set; }
}
