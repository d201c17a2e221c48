using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.Repositories.MongoDB;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// A manual expense voucher request that goes through approval; it carries fiscal year, hierarchy
/// and the employee action context.
/// </summary>
[GenerateMongoDBRepository]
public class MelderixManualVoucherRequest : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
{
    #region Salaries Month
    /// <summary>
    /// Fiscal year the voucher is booked in, with its name copied so it shows without a lookup.
    /// </summary>
    public string FiscalYearItemId { get; set; }

    public string FiscalYearName { get; set; }
    #endregion

    #region Request Details
    /// <summary>
    /// The amount requested for the expense/expenditure.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal Amount { get; set; }

    /// <summary>
    /// Description or reason for the voucher request.
    /// </summary>
    public string Narration { get; set; }

    /// <summary>
    /// Reference to the Voucher Configuration master data.
    /// </summary>
    public string VoucherConfigItemId { get; set; }

    /// <summary>
    /// Reference to the Voucher Group (e.g., Asset, Liability, Income, Expense).
    /// </summary>
    public string VoucherGroupItemId { get; set; }

    /// <summary>
    /// The office/branch where this request originated.
    /// </summary>
    public string OfficeItemId { get; set; }

    /// <summary>
    /// The current approval status of the voucher request.
    /// </summary>
    public EnumApprovalStatusType Status { get; set; }

    /// <summary>
    /// Reference to the Approval process record for tracking approval chain.
    /// </summary>
    public string ApprovalItemId { get; set; }
    #endregion

    #region Hierarchy
    /// <summary>
    /// Left out of the stored document when null, so an unassigned request has no such field.
    /// </summary>
    [BsonIgnoreIfNull]
    public string AssignedOfficeItemId { get; set; }
    /// <summary>
    /// Hierarchy fields required by IHierarchy.
    /// </summary>
    public double Depth { get; set; }
    public long Hid { get; set; }
    public List<long> Path { get; set; }
    #endregion

    #region Employee Action Context
    /// <summary>
    /// The employee who created the request; name, PIN, designation and office are copied as they
    /// were at that time.
    /// </summary>
    public string CreatedByEmployeeItemId { get; set; }
    public string CreatedByEmployeeName { get; set; }
    public string CreatedByEmployeePin { get; set; }
    public string CreatedByEmployeeDesignationItemId { get; set; }
    public string CreatedByEmployeeDesignationTitle { get; set; }
    public string CreatedByEmployeeDesignationCode { get; set; }
    public string CreatedByEmployeeOfficeItemId { get; set; }
    public string CreatedByEmployeeOfficeName { get; set; }
    public string CreatedByEmployeeOfficeCode { get; set; }

    /// <summary>
    /// The employee the request was made on behalf of, copied in the same way as the creator.
    /// </summary>
    public string OnBehalfOfEmployeeItemId { get; set; }
    public string OnBehalfOfEmployeeName { get; set; }
    public string OnBehalfOfEmployeePin { get; set; }
    public string OnBehalfOfEmployeeDesignationItemId { get; set; }
    public string OnBehalfOfEmployeeDesignationTitle { get; set; }
    public string OnBehalfOfEmployeeDesignationCode { get; set; }
    public string OnBehalfOfEmployeeOfficeItemId { get; set; }
    public string OnBehalfOfEmployeeOfficeName { get; set; }
    public string OnBehalfOfEmployeeOfficeCode { get; set; }
    #endregion
}
