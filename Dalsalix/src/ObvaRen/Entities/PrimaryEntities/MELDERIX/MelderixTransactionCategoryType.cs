/*
 * Persists one transaction type as a MongoDB document. It holds a name and tag, the voucher
 * creation, scope and transaction enums, a product type, and a deletable flag. It also holds the
 * creator and on-behalf-of employee fields required by IEmployeeActionContext. The class holds no
 * logic, so whatever reads or writes it decides what these values mean.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// Fields in a stored document that this class lacks are skipped on deserialization instead of
/// raising an error.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixTransactionCategoryType : MelderixEntityBase, IEmployeeActionContext
{
    public string TransactionTypeName { get; set; }
    public string TransactionTypeTag { get; set; }
    /// <summary>
    /// These three voucher enums are also carried on MelderixVoucherConfigurationBase and
    /// MelderixVoucher.
    /// </summary>
    public EnumVoucherCreationType VoucherCreationType { get; set; }
    public EnumVoucherScopeCategory VoucherScopeCategory { get; set; }
    public EnumMelderixVoucherTransactionType VoucherTransactionType { get; set; }
    public EnumProductType ProductType { get; set; }
    /// <summary>
    /// Nothing in the class acts on this flag; it only records the value a caller sets.
    /// </summary>
    public bool IsDeletable { get; set; }

    #region IEmployeeActionContext

    /// <summary>
    /// The employee details are plain nullable strings on the record itself rather than a
    /// reference, so a record without an acting employee stores null in each of them.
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
