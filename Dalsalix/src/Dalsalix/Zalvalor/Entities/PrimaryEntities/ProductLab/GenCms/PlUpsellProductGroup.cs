/*
 * Groups upsell products by type, with availability dates and schedules; each UpsellProduct names
 * a product by item id and gives its position in the group.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlUpsellProductGroup : PlEntity
    {
        public string Type { get; set; }
        public List<UpsellProduct> UpsellProducts { get; set; }
        public List<PlSchedule> Schedule { get; set; }
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }

        /// <summary>
        /// Both lists start empty; the date pair has no enable flag here, unlike modifiers and
        /// products.
        /// </summary>
        public PlUpsellProductGroup()
        {
            UpsellProducts = new List<UpsellProduct>();
            Schedule = new List<PlSchedule>();
        }
    }

    [BsonIgnoreExtraElements]
    public class UpsellProduct
    {
        public string ProductItemId { get; set; }
        public int SortOrder { get; set; }
    }
}
