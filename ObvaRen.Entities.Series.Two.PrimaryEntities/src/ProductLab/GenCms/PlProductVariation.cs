/*
 * One named, priced variation of a product, with its name in other languages held as PlTranslation
 * entries; the constructor creates that list empty.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlProductVariation
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public List<PlTranslation> NameTranslations { get; set; }
        public double Price { get; set; }

        public PlProductVariation()
        {
            NameTranslations = new List<PlTranslation>();
        }
    }
}
