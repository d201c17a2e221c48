/*
 * A quick-access tile with height, width and sort order that points to a category and a product
 * list.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlQuickAccessItem : PlEntity
    {
        public int TileHeight { get; set; }
        public int TileWidth { get; set; }
        public int TileSortOrder { get; set; }
        public PlCategory Category { get; set; }
        /// <summary>
        /// Products has no initializer and stays null until assigned.
        /// </summary>
        public List<PlProduct> Products { get; set; }
    }
}
