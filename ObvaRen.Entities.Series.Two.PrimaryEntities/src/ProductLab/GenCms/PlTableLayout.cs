/*
 * A grid of tables stored as one document. RowCount and ColumnCount are kept separately from
 * PlTables, which the constructor creates empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlTableLayout : PlEntity
    {
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public List<PlTable> PlTables { get; set; }
        public PlTableLayout() 
        {
            PlTables = new List<PlTable>();
        }
    }
}
