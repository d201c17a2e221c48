/*
 * Stored discount rule built on DalrerexEntity: a code and value with a type, a cap and a minimum
 * amount, the branches it covers, schedules and an optional date range, and lists that include or
 * exclude categories, items and QR products. DalrerexSizeBasedDiscount holds per-size values kept
 * next to the EnableSizeBasedDiscounts flag.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class DalrerexDiscount : DalrerexEntity
{
    public List<string> BranchIds { get; set; }
    public string DiscountCode { get; set; }
    /// <summary>
    /// Decimal128 keeps these money values exact when stored.
    /// </summary>
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DiscountValue { get; set; }
    public string DiscountType { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal MaxDiscountAmount { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal MinAmountToApplyDiscount { get; set; }
    public List<DalrerexSchedule> Schedule { get; set; }
    public List<string> ApplicableCategoryIds { get; set; }
    public List<string> ApplicableQrProductCategoryIds { get; set; }
    public string DiscountAppliesTo { get; set; }
    public List<string> ApplicableItemIds { get; set; }
    public List<string> ApplicableQrProductIds { get; set; }
    public List<string> ExcludedItemIds { get; set; }
    public List<string> ExcludedQrProductIds { get; set; }
    public bool IsApplicableOnFullMenu { get; set; }
    public bool IsApplicableOnFullQrProducts { get; set; }
    /// <summary>
    /// Non-nullable, so both dates hold DateTime.MinValue on a new instance until set.
    /// </summary>
    public DateTime StartingDate { get; set; }
    public DateTime EndingDate { get; set; }
    public bool IsDateRangeEnabled { get; set; }
    public bool IsDiscountAvailableForModifier { get; set; }
    public bool IsDiscountAvailableForNestedModifier { get; set; }
    public bool IsDiscountAvailableForOption { get; set; }
    public string ParentId { get; set; }
    public string ParentBranchUUID { get; set; }
    public bool EnableSizeBasedDiscounts { get; set; }
    public List<DalrerexSizeBasedDiscount> SizeBasedDiscounts { get; set; } = new();

    /// <summary>
    /// Together with the SizeBasedDiscounts initializer, this leaves every list non-null and empty
    /// on a new discount.
    /// </summary>
    public DalrerexDiscount()
    {
        BranchIds = new List<string>();
        Schedule = new List<DalrerexSchedule>();
        ApplicableCategoryIds = new List<string>();
        ApplicableQrProductCategoryIds = new List<string>();
        ApplicableItemIds = new List<string>();
        ApplicableQrProductIds = new List<string>();
        ExcludedItemIds = new List<string>();
        ExcludedQrProductIds = new List<string>();
    }
}

/// <summary>
/// Per-size entry nested in a discount, with both a value and an amount under its own type.
/// </summary>
[BsonIgnoreExtraElements]
public class DalrerexSizeBasedDiscount
{
    public string Size { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DiscountValue { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal DiscountAmount { get; set; }
    public string DiscountType { get; set; }
}
