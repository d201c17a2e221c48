/*
 * Per-loan late fee account tied to its loan by id and sequence number. It holds a late fee
 * balance together with the start date of the period that balance belongs to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixLoanLateFeeAccount : MelderixProductAccountBase
{
    // Loan Account
    public string? LoanAccountItemId { get; set; }
    public string? LoanAccountSequenceNumber { get; set; }

    //Late Fee Account
    public DateTime? LfPeriodStartDate { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal LfPeriodStartLfBalance { get; set; }
}
