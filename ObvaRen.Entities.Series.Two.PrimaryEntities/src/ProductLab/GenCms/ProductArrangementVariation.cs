/*
 * One named variation of an arrangement, with its own id and price.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class ProductArrangementVariation
    {
        public string VariationId { get; set; }
        public string Name { get; set; }
        public double Price { get; set; }
    }
}
