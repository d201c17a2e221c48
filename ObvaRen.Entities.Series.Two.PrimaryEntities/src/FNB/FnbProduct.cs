/*
 * Holds a product's catalogue, stock and price data for MongoDB storage. Related price options,
 * media and modifiers are kept as id lists, not embedded.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    [BsonIgnoreExtraElements]
    public class FnbProduct:FnbBaseEntity
    {
        public string ProductMasterItemId { get; set; }
        public string ProductName { get; set; }
        public int SortOrder { get; set; }
        public string Code { get; set; }
        public string Sku { get; set; }
        public double Quantity { get; set; }
        public double RetailQuantity { get; set; }
        public double Weight { get; set; }
        /// <summary>
        /// Prices are decimal and quantities and weight are double, so money sums stay exact while
        /// stock amounts can carry binary rounding.
        /// </summary>
        public decimal CostPrice { get; set; }
        public decimal RetailPrice { get; set; }
        public bool IsPriceOptionEnabled { get; set; }
        public bool IsActiveOnKiosk { get; set; }        

        /// <summary>
        /// These initializers run before the empty constructor body, so each list starts empty.
        /// </summary>
        public List<string> PriceOptionIds { get; set; } = new List<string>();
        public List<string> InventoryMediaIds { get; set; } = new List<string>();
        public List<string> ModifierIds { get; set; } =new List<string>();

        public FnbProduct()
        {
        }
    }
}
