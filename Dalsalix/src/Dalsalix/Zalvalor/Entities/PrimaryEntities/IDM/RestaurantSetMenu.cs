/*
 * Stores a restaurant's set menu as a MongoDB entity: the restaurant id, a name, a description,
 * the member item ids and a total price.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class RestaurantSetMenu : EntityBase
    {
        public string RestaurantId { get; set; }

        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// MenuItemIds starts null, and TotalPrice is not derived from the items.
        /// </summary>
        public List<string> MenuItemIds { get; set; }
        public double TotalPrice { get; set; }
    }
}
