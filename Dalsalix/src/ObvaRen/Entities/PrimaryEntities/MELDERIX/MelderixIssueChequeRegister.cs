/*
 * Records one issued cheque leaf or other bank instrument as a MongoDB document. It links the leaf
 * to its cheque book, beneficiary and issuing office, and keeps the issuing employee, the creating
 * employee and any on-behalf-of employee as flat string fields. It also holds discard details,
 * transaction ids and the office hierarchy fields. The amount is stored as a nullable Decimal128.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixIssueChequeRegister: MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
{
    public string FiscalYearItemId { get; set; }

    public string FiscalYearName { get; set; }

    public string ChequeBookItemId { get; set; }

    public string ChequeBookSequenceNumber { get; set; }

    public string ChequeLeafItemId { get; set; }

    public string ChequeLeafSerialNumber { get; set; }

    public string? PurposeName { get; set; }

    /// <summary>
    /// Together with ChequeIssueType and VoucherTransactionType, this classifies the instrument.
    /// The three are independent enums, and no combination rule is kept here.
    /// </summary>
    public EnumBankInstrumentType InstrumentType {  get; set; }


    public EnumMelderixChequeIssueType ChequeIssueType { get; set; }

    public EnumMelderixVoucherTransactionType VoucherTransactionType {  get; set; }

    public string BeneficiaryId { get; set; }

    public string BeneficiaryName { get; set; }

    /// <summary>
    /// Nullable, so a register entry without an amount stores null, which stays distinct from a
    /// recorded zero.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal? Amount { get; set; }

    public DateTime? IssueDate { get; set; }


    public string BeneficiaryOfficeItemId { get; set; }

    public string BeneficiaryOfficeName { get; set; }

    public string BeneficiaryOfficeCode { get; set; }


    public string IssuingOfficeItemId { get; set; }

    public string IssuedByEmployeeName { get; set; }

    public string IssuedByEmployeePin { get; set; }

    public string IssuedByEmployeeDesignation { get; set; }

    public string ChequeFileStorageItemId { get; set; }

    public EnumMelderixIssueChequeStatus Status { get; set; }

    // for discard cheque
    public DateTime? DiscardedDate { get; set; }

    /// <summary>
    /// These nullable discard fields sit beside DiscardedDate, and nothing in this class ties them
    /// to Status.
    /// </summary>
    public string? DiscardedByEmployeeName { get; set; }

    public string? DiscardedByEmployeePin { get; set; }

    public string? DiscardedByEmployeeDesignation { get; set; }

    /// <summary>
    /// No initializer, so this list is null on a new instance until it is assigned.
    /// </summary>
    public List<string> TransactionItemIds { get; set; }

    public string? PaymentReference { get; set; }

    public DateTime? LeafClaimedDate { get; set; }

    public string? RelatedEntityName { get; set; }

    public string? RelatedEntityItemId { get; set; }

    /// <summary>
    /// The creating employee's id, name, pin, designation and office are kept as plain strings
    /// beside their item ids, so a reader gets them without a lookup.
    /// </summary>
    public string? CreatedByEmployeeItemId { get; set; }

    public string? CreatedByEmployeeName { get; set; }

    public string? CreatedByEmployeePin { get; set; }

    public string? CreatedByEmployeeDesignationItemId { get; set; }

    public string? CreatedByEmployeeDesignationTitle { get; set; }

    public string? CreatedByEmployeeDesignationCode { get; set; }

    public string? CreatedByEmployeeOfficeItemId { get; set; }

    public string? CreatedByEmployeeOfficeName { get; set; }

    public string? CreatedByEmployeeOfficeCode { get; set; }


    /// <summary>
    /// Same layout as the CreatedBy group, for the employee on whose behalf the cheque was created.
    /// All nine fields are nullable.
    /// </summary>
    public string? OnBehalfOfEmployeeItemId { get; set; }

    public string? OnBehalfOfEmployeeName { get; set; }

    public string? OnBehalfOfEmployeePin { get; set; }

    public string? OnBehalfOfEmployeeDesignationItemId { get; set; }

    public string? OnBehalfOfEmployeeDesignationTitle { get; set; }

    public string? OnBehalfOfEmployeeDesignationCode { get; set; }

    public string? OnBehalfOfEmployeeOfficeItemId { get; set; }

    public string? OnBehalfOfEmployeeOfficeName { get; set; }

    public string? OnBehalfOfEmployeeOfficeCode { get; set; }



    /// <summary>
    /// A null value is omitted from the stored document rather than written as a BSON null.
    /// </summary>
    [BsonIgnoreIfNull]
    public string? AssignedOfficeItemId { get; set; }

    public double Depth { get; set; }

    public long Hid { get; set; }

    public List<long>? Path { get; set; }
}
