/*
 * One adjustment line with quantity, unit price, amount and an IsNegetive flag; Amount is stored
 * rather than computed, and the flag is kept apart from the amount's own sign.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class PayrollPerfornamceAdjustment
{
    public string Title { get; set; }
    public string Key { get; set; }
    public string Type { get; set; }
    public string Category { get; set; }
    public string Unit { get; set; }
    public double Quantity { get; set; }
    public double UnitPrice { get; set; }
    public double Amount { get; set; }
    public bool IsNegetive { get; set; }
} 
