/*
 * Extends OfferProduct with a daily project id and a control time in minutes. ProductStanding and
 * TempProjectProduct build on it.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProjectProduct : OfferProduct
{
    public string DailyProjectId { get; set; }
    public double ControlInMinute { get; set; }
}
