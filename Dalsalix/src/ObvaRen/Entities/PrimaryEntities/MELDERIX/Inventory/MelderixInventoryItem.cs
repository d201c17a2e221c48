/*
 * Defines one inventory item as a MongoDB document: its name and a normalized copy, category,
 * subcategory, vendor and chart-of-account references stored as id-plus-name pairs, its pricing
 * rule and limits, serial, expiry and selling-price flags, an archive flag, and snapshots of the
 * creating and on-behalf-of employees. Stored fields this class lacks are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory;

[BsonIgnoreExtraElements]
public class MelderixInventoryItem : MelderixEntityBase, IEmployeeActionContext
{
    public EnumInventoryItemDefinition ItemDefinition { get; set; }
    public string? InventoryItemName { get; set; }
    /// <summary>
    /// Held separately from InventoryItemName, so both must be updated together when the name
    /// changes.
    /// </summary>
    public string? NormalizedInventoryItemName { get; set; }
    public string? CategoryItemId { get; set; }
    public string? CategoryName { get; set; }
    public string? SubCategoryItemId { get; set; }
    public string? SubCategoryName { get; set; }
    public string? VendorItemId { get; set; }
    public string? VendorName { get; set; }
    /// <summary>
    /// Nullable, so an item can have no procurement type set at all.
    /// </summary>
    public EnumInventoryVendorProcurementType? VendorProcurementType { get; set; }
    public string? ChartOfAccountItemId { get; set; }
    public string? ChartOfAccount { get; set; }
    public EnumInventoryPriceType PriceType { get; set; }
    /// <summary>
    /// These prices carry no BsonRepresentation attribute, so they are stored in the driver's
    /// default form for decimal rather than being forced to Decimal128. All three are nullable;
    /// PriceType is kept alongside them.
    /// </summary>
    public decimal? MinPrice { get; set; }
    public decimal? MaxPrice { get; set; }
    public decimal? FixedPrice { get; set; }
    public bool HasSerialNumber { get; set; }
    /// <summary>
    /// A long stored next to HasSerialNumber, so its range goes beyond what an int can hold.
    /// </summary>
    public long LastSerialNumber { get; set; }
    public bool RequiresExpiryDate { get; set; }
    public bool HasSellingPrice { get; set; }
    public bool IsArchived { get; set; }
    public string? CreatedByEmployeeItemId { get; set; }
    public string? CreatedByEmployeeName { get; set; }
    public string? CreatedByEmployeePin { get; set; }
    public string? CreatedByEmployeeDesignationItemId { get; set; }
    public string? CreatedByEmployeeDesignationTitle { get; set; }
    public string? CreatedByEmployeeDesignationCode { get; set; }
    public string? CreatedByEmployeeOfficeItemId { get; set; }
    public string? CreatedByEmployeeOfficeName { get; set; }
    public string? CreatedByEmployeeOfficeCode { get; set; }

    // On behalf of (if acting for someone else)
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
