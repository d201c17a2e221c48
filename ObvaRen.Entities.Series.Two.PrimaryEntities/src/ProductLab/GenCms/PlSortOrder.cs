/*
 * Gives a product's sort position within one category.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{

    public class PlSortOrder
    {
        public string CategoryId { get; set; }
        public int SortOrder { get; set; }
    }
}
