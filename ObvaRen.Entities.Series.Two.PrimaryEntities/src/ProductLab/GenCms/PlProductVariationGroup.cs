/*
 * Puts variations under a title; products hold these in VariationGroups next to a flat
 * ProductVariations list.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlProductVariationGroup
    {
        public string Title { get; set; }
        public List<PlProductVariation> ProductVariations { get; set; }

        public PlProductVariationGroup()
        {
            ProductVariations = new List<PlProductVariation>();
        }
    }
}
