/*
 * Stores one transaction request against a member account as a MongoDB document. It records the
 * member, office and center, the amount, the medium, type and operation, its statuses and the
 * schedule amounts realized. It also keeps the raw command payload, a link to the command audit
 * log and the office hierarchy fields of IHierarchy. VoucherDetail is the element type of
 * VoucherDetails and is stored as embedded subdocuments inside the request.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixTransactionRequest : MelderixEntityBase, IHierarchy, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    public string? OneshotPaymentRecordItemId { get; set; }
    public string? TransactionGroupItemId { get; set; }
    /// <summary>
    /// default! only silences the nullable warning, so a request built without a member still
    /// stores null here.
    /// </summary>
    public string MemberItemId { get; set; } = default!;
    public string MemberName { get; set; } = default!;
    public string MemberSequenceNumber { get; set; } = default!;
    public MemberType MemberType { get; set; }
    public string? MemberNIDNumber { get; set; }
    public string? CenterItemId { get; set; }
    public string? CenterName { get; set; }
    public string OfficeItemId { get; set; }
    public string OfficeName { get; set; }
    public string OfficeCode { get; set; }
    /// <summary>
    /// Decimal128 keeps the exact decimal value in BSON rather than the driver's default
    /// representation for decimal.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal Amount { get; set; }
    public EnumTransactionMedium TransactionMedium { get; set; }
    public EnumTransactionalAccountType AccountType { get; set; }
    public EnumProductAccountTransactionStatus Status { get; set; }
    public EnumMelderixTransactionType TransactionType { get; set; }
    public EnumTransactionOperation TransactionOperation { get; set; }
    public PaymentStatus SchedulePaymentStatus { get; set; }
    public string AccountItemId { get; set; }
    public string? MemberScheduleItemId { get; set; }
    public string AccountSequenceNumber { get; set; }
    public bool IsApprovalNeeded { get; set; }
    /// <summary>
    /// Both flags read false unless a caller sets them.
    /// </summary>
    public bool IsAdjustedTransaction { get; set; } = false;
    public bool IsReverseTransaction { get; set; } = false;
    /// <summary>
    /// Nothing in this class ties this id to IsReverseTransaction, so a reverse request may still
    /// store null here.
    /// </summary>
    public string? ReverseTransactionRequestItemId { get; set; }
    [BsonRepresentation(BsonType.Decimal128)] 
    public decimal ScheduleRealizedPrincipleAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ScheduleRealizedServiceChargeAmount { get; set; }
    public string? DfsAccountItemId { get; set; }
    /// <summary>
    /// The list starts empty, but the property is nullable, so a caller can assign null and a
    /// loaded document may hold null.
    /// </summary>
    public List<string>? AdditionalDocumentIds { get; set; } = new List<string>();
    public string? DfsPaymentRequestItemId { get; set; }
    public MelderixActionByEmployeeInformation ActionByEmployee { get; set; }
    public List<MetaData>? MetaData { get; set; }
    public string? TransactionCommandAuditLogItemId { get; set; }
    /// <summary>
    /// The payload is an untyped BsonDocument, so its shape is not checked when the request is
    /// saved or loaded.
    /// </summary>
    public BsonDocument? TransactionCommandPayload { get; set; }
    /// <summary>
    /// The list is non-nullable and starts empty, so a new request serializes an empty array rather
    /// than null.
    /// </summary>
    public List<VoucherDetail> VoucherDetails { get; set; } = new List<VoucherDetail>();

    #region IHierarchy

    /// <summary>
    /// Omitted from the stored document when null; the other hierarchy fields are written as usual.
    /// </summary>
    [BsonIgnoreIfNull]
    public string? AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }

    #endregion
}

/// <summary>
/// Each entry names a voucher configuration, scope and transaction type with its own amount.
/// Nothing here checks that the detail amounts add up to the request's Amount.
/// </summary>
public class VoucherDetail
{
    public EnumVoucherScopeCategory VoucherScopeCategory { get; set; }
    public EnumMelderixVoucherTransactionType VoucherTransactionType { get; set; }
    public string VoucherConfigurationItemId { get; set; } = default!;
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal Amount { get; set; }
    public string? CenterItemId { get; set; }
    public string? ProductLineItemId { get; set; }
    public string? RelatedEntityItemId { get; set; }
    public string? RelatedEntityName { get; set; }
    public EnumMelderixAssetGroupType AssetGroupType { get; set; }   
}
