/*
 * Flat transfer shape for a voucher configuration. It repeats the base configuration fields with
 * an ItemId and adds an optional product line id, name and product type.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixVoucherConfigurationDto
{
    public string ItemId { get; set; }
    public string TransactionTypeItemId { get; set; }
    public string TransactionTypeName { get; set; }
    public EnumMelderixVoucherTransactionType VoucherTransactionType { get; set; }
    public EnumVoucherScopeCategory VoucherScopeCategory { get; set; }
    public EnumVoucherCreationType VoucherCreationType { get; set; }
    public string? ProductLineItemId { get; set; }
    public string? ProductLineName { get; set; }
    /// <summary>
    /// ProductType is nullable here, unlike on MelderixTransactionCategoryType, so a configuration
    /// without one carries null.
    /// </summary>
    public EnumProductType? ProductType { get; set; }
    public List<LedgerEntry> LedgerEntries { get; set; }
}
