/*
 * Defines a discount code on the shared entity base: the branches it covers, its value and type, a
 * cap and a minimum order amount, when it runs, and which categories, items and QR products it
 * includes or excludes. Scope comes both from the id lists and from the full-menu, full-cart and
 * full-QR-products flags. Size-based entries carry a separate value for each size, next to the
 * EnableSizeBasedDiscounts switch.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlDiscount : PlEntity
{
    public List<string> BranchIds { get; set; }
    public string DiscountCode { get; set; }
    /// <summary>
    /// DiscountValue is kept as a string while the cap and minimum are doubles, so callers must
    /// convert it before doing arithmetic.
    /// </summary>
    public string DiscountValue { get; set; }
    public string DiscountType { get; set; }
    public double MaxDiscountAmount { get; set; }
    public double MinAmountToApplyDiscount { get; set; }
    public List<PlSchedule> Schedule { get; set; }
    public List<string> ApplicableCategoryIds { get; set; }
    public List<string> ApplicableQrProductCategoryIds { get; set; }
    public string DiscountAppliesTo { get; set; }
    public List<string> ApplicableItemIds { get; set; }
    public List<string> ApplicableQrProductIds { get; set; }
    public List<string> ExcludedItemIds { get; set; }
    public List<string> ExcludedQrProductIds { get; set; }
    public bool IsApplicableOnFullMenu { get; set; }
    public bool IsApplicableOnFullCart { get; set; }
    public bool IsApplicableOnFullQrProducts { get; set; }
    public DateTime StartingDate { get; set; }
    public DateTime EndingDate { get; set; }
    public bool IsDateRangeEnabled { get; set; }
    public bool IsDiscountAvailableForModifier { get; set; }
    public bool IsDiscountAvailableForNestedModifier { get; set; }
    public bool IsDiscountAvailableForOption { get; set; }
    public string ParentId { get; set; }
    public string ParentBranchUUID { get; set; }
    public bool EnableSizeBasedDiscounts { get; set; }
    /// <summary>
    /// This list is created by its initializer rather than by the constructor; either way it starts
    /// empty.
    /// </summary>
    public List<SizeBasedDiscount> SizeBasedDiscounts { get; set; } = new List<SizeBasedDiscount>();
    /// <summary>
    /// Every id list and the schedule list start empty, so callers can add to them without null
    /// checks.
    /// </summary>
    public PlDiscount()
    {
        BranchIds = new List<string>();
        Schedule = new List<PlSchedule>();
        ApplicableCategoryIds = new List<string>();
        ApplicableQrProductCategoryIds = new List<string>();
        ApplicableItemIds = new List<string>();
        ApplicableQrProductIds = new List<string>();
        ExcludedItemIds = new List<string>();
        ExcludedQrProductIds = new List<string>();
    }
}
