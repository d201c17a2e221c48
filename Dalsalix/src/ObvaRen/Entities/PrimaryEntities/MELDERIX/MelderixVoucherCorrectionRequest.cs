/*
 * Stores a request to change a voucher group's amount. It holds the current voucher code, reason
 * and remarks, previous and new amounts, voucher transaction type and name, configuration id, and
 * an approval status with an optional approval id. Fiscal year, office hierarchy and creator and
 * on-behalf-of employee fields are also stored.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixVoucherCorrectionRequest : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
{
    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }
    public string VoucherGroupItemId { get; set; }
    public string CurrentVoucherCode { get; set; }
    public string CorrectionReason { get; set; }
    public string Remarks { get; set; }
    /// <summary>
    /// This field is separate from Status, and nothing here requires an approval id for any status
    /// value.
    /// </summary>
    public string? ApprovalItemId { get; set; }
    /// <summary>
    /// Keeping PreviousAmount beside NewAmount lets the change be read from this record alone; for
    /// 500 and 450 the difference is -50.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal NewAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PreviousAmount { get; set; }
    public EnumMelderixVoucherTransactionType VoucherTransactionType { get; set; }
    /// <summary>
    /// default! only quiets the nullable warning, so an unset value stores null.
    /// </summary>
    public string TransactionTypeName { get; set; } = default!;
    public string VoucherConfigItemId { get; set; } = default!;
    public EnumApprovalStatusType Status { get; set; }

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

    #region IEmployeeActionContext

    /// <summary>
    /// Nine creator fields followed by nine on-behalf-of fields, all nullable strings.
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
    public string? OnBehalfOfEmployeeItemId { get; set; }
    public string? OnBehalfOfEmployeeName { get; set; }
    public string? OnBehalfOfEmployeePin { get; set; }
    public string? OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string? OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string? OnBehalfOfEmployeeDesignationCode { get; set; }
    public string? OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string? OnBehalfOfEmployeeOfficeName { get; set; }
    public string? OnBehalfOfEmployeeOfficeCode { get; set; }

    #endregion
}
