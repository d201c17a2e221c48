/*
 * One line under a service item: its id and parent item id, title and raw title, unit, quantity
 * and prices, the inspector's figures, saved cost, rounding settings, state flags, extraction
 * confidences and a mismatch reason id.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class ServiceSubItemInfo
{
    public string ServiceSubItemId { get; set; }
    public string ParentServiceItemId { get; set; }
    public string ServiceSubItemTitle { get; set; }
    public string Unit { get; set; }
    public double? Quantity { get; set; }
    public double? UnitPrice { get; set; }
    public double? TotalPrice { get; set; }
    public InspectorInput InspectorSubItemInput { get; set; }
    /// <summary>
    /// Non-nullable, so it reads as 0 when unset.
    /// </summary>
    public double SavedCost { get; set; }
    public bool IsDamageRelatedCost { get; set; }
    public string RoundingType { get; set; }
    public string RoundsTo { get; set; }
    public bool IsSubItemDeleted { get; set; }
    /// <summary>
    /// Confidences are nullable doubles, so each can be absent while the value it belongs to is
    /// present.
    /// </summary>
    public double? UnitConfidence { get; set; }
    public double? QuantityConfidence { get; set; }
    public double? UnitPriceConfidence { get; set; }
    public double? TotalPriceConfidence { get; set; }
    /// <summary>
    /// Flag kept next to the id of a ServiceItemTotalPriceMismatchReason entry.
    /// </summary>
    public bool IsTotalPriceMismatched { get; set; }
    public bool IsNegativeSubItem { get; set; }
    public string ServiceItemTotalPriceMismatchReasonId { get; set; }
    public string IpexAiPositionId { get; set; }
    public string ServiceSubItemRawTitle { get; set; }
}
