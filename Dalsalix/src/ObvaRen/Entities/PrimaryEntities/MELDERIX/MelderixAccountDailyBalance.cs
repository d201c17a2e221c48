/*
 * Stores one account's balance on a given snapshot date within a fiscal year, with the account
 * type kept as an enum.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Fields in a stored document that have no matching property are skipped on read instead of
/// causing an error.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixAccountDailyBalance : MelderixEntityBase, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    public string? AccountItemId { get; set; }
    public string? AccountSequenceNumber { get; set; }
    public EnumProductType AccountType { get; set; }
    /// <summary>
    /// Stored as BSON Decimal128, so the balance keeps exact decimal precision in the database.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal Balance { get; set; }
    public DateTime SnapshotDate { get; set; }
}
