/*
 * Tracks the orders running at one table: the table number, an identifier and status, the ids of
 * the orders placed and their total price.
 */
using System.Collections.Generic;

using MongoDB.Bson.Serialization.Attributes;

using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Subway;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlTableOrder : PlEntity
    {
        public string TableNumber { get; set; }
        public bool IsOngoing { get; set; }
        public string OrderIdentifier { get; set; }
        public string OrderStatus { get; set; }

        public List<string> OrderIds { get; set; }
        public double OrderTotalPrice { get; set; }

        /// <summary>
        /// New table orders start ongoing with an empty id list; OrderTotalPrice is not computed
        /// from OrderIds here.
        /// </summary>
        public PlTableOrder()
        {
            IsOngoing = true;
            OrderIds = new List<string>();
        }
    }
}
