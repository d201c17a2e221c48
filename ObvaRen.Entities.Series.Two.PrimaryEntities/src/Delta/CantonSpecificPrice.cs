/*
 * A pair of internal and external prices for one canton. The class is marked obsolete, and so is
 * ItemMaster's list of it.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    [System.Obsolete]
    public class CantonSpecificPrice
    {
        public string Canton { set; get; }
        public double InternalApproach { set; get; }
        public double ExternalApproach { set; get; }
    }
}
