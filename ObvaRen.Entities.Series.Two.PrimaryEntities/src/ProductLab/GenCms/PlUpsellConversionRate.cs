/*
 * A PlEntity document that adds a single IsSold flag.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlUpsellConversionRate : PlEntity
    {
        public bool IsSold { get; set; }
    }
}
