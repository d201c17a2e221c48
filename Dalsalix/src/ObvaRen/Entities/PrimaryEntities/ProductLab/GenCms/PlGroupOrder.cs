using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;


namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// Represents a group of individual orders.
    /// </summary>
    public class PlGroupOrder : PlOrder
    {
        /// <summary>
        /// List of individual order IDs belonging to this group.
        /// </summary>
        public List<string> OrderList { get; set; } = new List<string>();
    }
}
