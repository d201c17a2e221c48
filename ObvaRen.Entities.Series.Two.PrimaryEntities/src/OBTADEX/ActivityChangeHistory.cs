/*
 * Records one property's value before and after a change, typed object so that any value fits.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    public class ActivityChangeHistory
    {
        public string PropertyName { get; set; }
        public object PreviousValue { get; set; }
        public object CurrentValue { get; set; }
    }
}
