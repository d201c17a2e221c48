/*
 * Stores one voucher entry as a MongoDB document. It records the voucher code, group and
 * configuration, office, optional center and product line, the chart of account it names with that
 * account's nature, and the transaction type. Each entry carries a debit or credit amount, status,
 * issue date, narration, and the creating employee's name and pin. Metadata and the office
 * hierarchy fields complete it.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixVoucher : MelderixEntityBase, IHierarchy, IFiscalYearInfo
{
    /// <summary>
    /// The fiscal year fields are non-nullable here, though the request and correction classes
    /// declare them nullable; default! only silences the warning.
    /// </summary>
    public string FiscalYearItemId { get; set; } = default!;
    public string FiscalYearName { get; set; } = default!;
    public string VoucherCode { get; set; } = default!;
    public string VoucherGroupItemId { get; set; } = default!;
    public string VoucherConfigurationItemId { get; set; } = default!;
    public string? ProductLineItemId { get; set; }
    public string? ProductLineName { get; set; }
    public string? TransactionReferenceId { get; set; }
    public string? CenterItemId { get; set; }
    public string OfficeItemId { get; set; } = default!;
    public string OfficeName { get; set; } = default!;
    public string OfficeCode { get; set; } = default!;
    /// <summary>
    /// The chart of account code and name are stored beside its id, so a voucher can be shown
    /// without a lookup.
    /// </summary>
    public string ChartOfAccountItemId { get; set; } = default!;
    public string ChartOfAccountCode { get; set; } = default!;
    public string ChartOfAccountName { get; set; } = default!;
    public string? RelatedEntityName { get; set; }
    public string? RelatedEntityItemId { get; set; }
    public string TransactionTypeName { get; set; } = default!;
    public string TransactionTypeItemId { get; set; } = default!;
    public EnumVoucherCreationType VoucherCreationType { get; set; }
    public EnumVoucherScopeCategory VoucherScopeCategory { get; set; }
    public EnumMelderixVoucherType VoucherType { get; set; }
    public EnumVoucherStatus Status { get; set; }
    public EnumMelderixVoucherTransactionType VoucherTransactionType { get; set; }
    public EnumCOANature AccountNature { get; set; }
    /// <summary>
    /// Debit and credit are both nullable and stored as exact Decimal128; nothing here requires
    /// exactly one of them to be set.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? DebitAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? CreditAmount { get; set; }
    /// <summary>
    /// IssueDate has no initializer, so an unset value serializes as DateTime.MinValue.
    /// </summary>
    public DateTime IssueDate { get; set; }
    public string? Narration { get; set; }
    public string? VoucherCreatedEmployeeName { get; set; }
    public string? VoucherCreatedEmployeePin { get; set; }
    public List<MetaData>? MetaData { get; set; }

    #region IHierarchy

    /// <summary>
    /// Omitted from the stored document when null.
    /// </summary>
    [BsonIgnoreIfNull]
    public string? AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }

    #endregion
}
