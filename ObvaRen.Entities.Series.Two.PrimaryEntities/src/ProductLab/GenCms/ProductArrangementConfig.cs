/*
 * Priced arrangement option with a display name, colour code, entity config id and a list of
 * variations.
 */
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class ProductArrangementConfig
    {
        public string DisplayName { get; set; }
        public double BasePrice { get; set; }
        public string EntityConfigId { get; set; }
        public string ColorCode { get; set; }
        public List<ProductArrangementVariation> ProductArrangementVariations { get; set; }
        public ProductArrangementConfig()
        {
            // The variation list starts empty rather than null.
            ProductArrangementVariations = new List<ProductArrangementVariation>();
        }
    }
}
