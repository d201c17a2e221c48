/*
 * Abstract base for voucher configurations. For one transaction type, voucher transaction type,
 * scope and creation type, it lists ledger entries, each naming a chart of account with its nature
 * and voucher type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public abstract class MelderixVoucherConfigurationBase : MelderixEntityBase
{
    public string TransactionTypeItemId { get; set; }
    public string TransactionTypeName { get; set; }
    public EnumMelderixVoucherTransactionType VoucherTransactionType { get; set; }
    public EnumVoucherScopeCategory VoucherScopeCategory { get; set; }
    public EnumVoucherCreationType VoucherCreationType { get; set; }
    /// <summary>
    /// No initializer, so LedgerEntries stays null until set.
    /// </summary>
    public List<LedgerEntry> LedgerEntries { get; set; }
}

public class LedgerEntry
{
    /// <summary>
    /// BsonId maps ItemId to the _id element of each embedded entry, so every stored entry carries
    /// its own id.
    /// </summary>
    [BsonId]
    public string ItemId { get; set; } = default!;
    public string ChartOfAccountItemId { get; set; } = default!;
    public string ChartOfAccountCode { get; set; } = default!;
    public string ChartOfAccountName { get; set; } = default!;
    public EnumCOANature AccountNature { get; set; }
    public EnumMelderixVoucherType VoucherType { get; set; }
}
