/*
 * Obsolete per-canton internal and external price pair with no date range, unlike
 * TimeBasedCantonSpecificPrice.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    [Obsolete]
    public class CantonSpecificPrice
    {
        public string Canton { get; set; }
        public double InternalApproach { get; set; }
        public double ExternalApproach { get; set; }
    }
}
