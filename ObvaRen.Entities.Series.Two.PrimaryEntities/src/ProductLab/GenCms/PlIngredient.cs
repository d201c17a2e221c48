/*
 * PlEntity subtype that adds an SKU string and an integer stock count.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlIngredient: PlEntity
    {
        public string Sku { get; set; }
        public int Stock { get; set; }
    }
}
