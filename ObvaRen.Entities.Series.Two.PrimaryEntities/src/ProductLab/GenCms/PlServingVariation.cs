/*
 * A serving type a product offers, with enabled and default flags.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{

    public class PlServingVariation
    {
        public string Type { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsDefault { get; set; }
    }
}
