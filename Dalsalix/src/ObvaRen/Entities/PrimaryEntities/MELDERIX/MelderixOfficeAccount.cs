/*
 * Declares two persisted office account types: a base that adds the owning office's item id, code
 * and name to MelderixTransactionalAccountBase, and a history row that points to an account
 * through OfficeAccountItemId.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Represents office-level financial and platform accounts
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixOfficeAccountBase : MelderixTransactionalAccountBase
{
    public string OfficeItemId { get; set; }
    public string OfficeCode { get; set; }
    public string OfficeName { get; set; }
}

[BsonIgnoreExtraElements]
public class MelderixOfficeAccountHistory : MelderixHistoryBase, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }
    public string FiscalYearName { get; set; }
    public string OfficeAccountItemId { get; set; }
    /// <summary>
    /// Stored as BSON Decimal128, which keeps the exact decimal value instead of converting it to a
    /// binary double.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal Amount { get; set; }
    public bool IsReverted { get; set; }
    public EnumOfficeAccountTransactionType OfficeAccountTransactionType { get; set; }
}
