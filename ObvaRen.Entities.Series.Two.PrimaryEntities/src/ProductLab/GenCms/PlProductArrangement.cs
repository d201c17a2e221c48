/*
 * Places an item in a custom arrangement by type and sort order. Its settings sit in a
 * ProductArrangementConfig that the constructor creates, so a new instance never has it null.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlProductArrangement : PlEntity
    {
        public string ArrangementType { get; set; }
        public int SortOrder { get; set; }
        public ProductArrangementConfig ProductArrangementConfig { get; set; }

        public PlProductArrangement()
        {
            this.ProductArrangementConfig = new ProductArrangementConfig();
        }
    }
}
