/*
 * Office account that records a written-off loan. It keeps the member, the loan account and the
 * product line it came from, the write-off item id and amount, and a status.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixSecondLedgerAccount : MelderixOfficeAccountBase
{
  public string? MemberName { get; set; }
  public string? WriteOffItemId { get; set; }
  public string? MemberSequenceNumber { get; set; }
  public string? MemberItemId { get; set; }
  public string LoanAccountItemId { get; set; } = string.Empty;
  public string LoanAccountNumber { get; set; } = string.Empty;
  public string? ProductLineItemId { get; set; }
  public string? ProductLineName { get; set; }
  /// <summary>
  /// Starts at None until a status is assigned.
  /// </summary>
  public EnumSecondLedgerStatus Status { get; set; } = EnumSecondLedgerStatus.None;
  /// <summary>
  /// Stored as BSON Decimal128, so the amount stays an exact decimal in the database and can be
  /// compared or summed in queries.
  /// </summary>
  [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
  public decimal WriteOffAmount { get; set; }
}
