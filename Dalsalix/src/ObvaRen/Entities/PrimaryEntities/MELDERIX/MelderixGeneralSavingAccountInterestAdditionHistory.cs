/*
 * Stores one interest addition to a general savings account: the closing balance, the interest
 * added and the date it was added. It also keeps the fiscal year, account, product line, member,
 * branch and center ids with their names and codes on the same document. Unknown stored fields are
 * skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixGeneralSavingAccountInterestAdditionHistory : MelderixEntityBase, IFiscalYearInfo
{
    /// <summary>
    /// FiscalYearItemId, AccountItemId and MemberItemId are non-nullable but start as null!, so
    /// they must be set before saving; the compiler does not check this.
    /// </summary>
    public string FiscalYearItemId { get; set; } = null!;
    public string? FiscalYearName { get; set; }
    public string AccountItemId { get; set; } = null!;
    public string? AccountSequenceNumber { get; set; }
    public string? ProductLineItemId { get; set; }
    public string MemberItemId { get; set; } = null!;
    public string? MemberName { get; set; }
    public string? MemberSequenceNumber { get; set; }
    public string? BranchItemId { get; set; }
    public string? BranchName { get; set; }
    public string? BranchCode { get; set; }
    public string? CenterItemId { get; set; }
    public string? CenterName { get; set; }
    public string? CenterCode { get; set; }
    /// <summary>
    /// Both amounts are stored as BSON Decimal128 rather than as a string or a double.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal ClosingBalance { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)] public decimal InterestAmount { get; set; }
    public DateTime AdditionDate { get; set; }
}
