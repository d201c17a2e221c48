/*
 * Pairs an upsell product id with an integer sort position.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlUpsellProductOrder
    {
        public string UpsellProductId { get; set; }
        public int SortOrder { get; set; }
    }
}
