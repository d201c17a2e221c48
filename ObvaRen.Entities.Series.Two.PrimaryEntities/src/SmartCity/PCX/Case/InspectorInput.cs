/*
 * Inspector's own figures for an item: unit, nullable quantity and prices, remarks, testing
 * category and rounding settings.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class InspectorInput
{
    public string Unit { get; set; }
    public double? Quantity { get; set; }
    public double? UnitPrice { get; set; }
    public double? TotalPrice { get; set; }
    public string Remarks { get; set; }
    public string TestingCategory { get; set; }
    public string RoundingType { get; set; }
    public string RoundsTo { get; set; }
}
