/*
 * Stores one vendor as a MongoDB document. It holds identity and type, an optional group,
 * subgroup, category and subcategory, and legal, contact, tax and license details. It also holds
 * an embedded address and contact person list, domain and status enums, and accepted transaction
 * mediums. The creator and on-behalf-of employee fields of IEmployeeActionContext complete the
 * record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixVendor : MelderixEntityBase, IEmployeeActionContext
{
    public string VendorId { get; set; }
    public EnumMelderixVendorType VendorType { get; set; }
    /// <summary>
    /// Each classification level stores a name beside its id, so reading a vendor needs no lookup
    /// for the names; nothing here keeps each pair in step with its source.
    /// </summary>
    public string? GroupItemId { get; set; }
    public string? GroupName { get; set; }
    public string? SubGroupItemId { get; set; }
    public string? SubGroupName { get; set; }
    public string? CategoryItemId { get; set; }
    public string? CategoryName { get; set; }
    public string? SubCategoryItemId { get; set; }
    public string? SubCategoryName { get; set; }
    public string VendorLegalName { get; set; }
    public string? OfficePhoneNo { get; set; }
    public string? Email { get; set; }
    public DateTime? BusinessStartDate { get; set; }
    public string? TradeLicenseNo { get; set; }
    public string? EtinNumber { get; set; }
    public string? VatRegistrationNumber { get; set; }
    public string? Remarks { get; set; }
    /// <summary>
    /// Address is non-nullable in type but has no initializer, so a vendor built without one stores
    /// null.
    /// </summary>
    public MelderixAddress Address { get; set; }
    public EnumVendorDomain VendorDomain { get; set; }
    /// <summary>
    /// This list is nullable with no initializer, so a vendor without contact persons stores null
    /// rather than an empty array.
    /// </summary>
    public List<MelderixVendorContactPerson>? VendorContactPersons { get; set; }
    public EnumMelderixCorporateStatus CorporateStatus { get; set; }
    public EnumMelderixVendorStatus VendorStatus { get; set; }
    /// <summary>
    /// The type is non-nullable, but the list has no initializer, so it stays null until set.
    /// </summary>
    public List<EnumTransactionMedium> TransactionMediums { get; set; }
    /// <summary>
    /// These eighteen fields implement IEmployeeActionContext: nine for the creator and nine for
    /// the employee acted on behalf of.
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
}
