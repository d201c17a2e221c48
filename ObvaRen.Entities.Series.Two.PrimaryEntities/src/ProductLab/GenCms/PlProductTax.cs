/*
 * Tax entry embedded in a product's PlProductTaxes list, with a numeric Rate and a type.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlProductTax
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public double Rate { get; set; }
        public string TaxType { get; set; }
    }
}
