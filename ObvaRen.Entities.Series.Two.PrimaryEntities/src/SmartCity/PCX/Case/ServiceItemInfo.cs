/*
 * Priced service item with unit, quantity and prices, the inspector's own figures, saved cost,
 * sub-items and an Ipex AI position id.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class ServiceItemInfo
{
    public string ServiceItemId { get; set; }
    public string ServiceItemTitle { get; set; }
    public string Unit { get; set; }
    public double? Quantity { get; set; }
    public double? UnitPrice { get; set; }
    public double? TotalPrice { get; set; }
    public double? TotalAmountGross { get; set; }
    public InspectorInput InspectorItemInput { get; set; }
    /// <summary>
    /// Non-nullable, so it reads as 0 when unset.
    /// </summary>
    public double SavedCost { get; set; }
    public List<ServiceSubItemInfo> ServiceSubItemList { get; set; }
    public string IpexAiPositionId { get; set; }
}
