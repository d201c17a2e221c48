/*
 * A grid of tables given by row and column counts, with the tables embedded as a list that the
 * constructor starts empty; nothing here checks the table count against the grid size.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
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
