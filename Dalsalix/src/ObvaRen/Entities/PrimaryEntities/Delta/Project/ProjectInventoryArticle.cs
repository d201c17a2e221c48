/*
 * Adds integer in-use and offered counts to MaterialBundleItem.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Project
{
    public class ProjectInventoryArticle : MaterialBundleItem
    {
        public int InUseQuantity { get; set; }
        public int OfferedQuantity { get; set; }
    }
}
