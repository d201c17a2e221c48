/*
 * Stores a product item tied to a master record by ProductMasterItemId. Stock figures are doubles,
 * so fractional quantities and weights fit, and prices are decimals. Price options, media and
 * modifiers are linked only through id lists, each initialised empty inline rather than in a
 * constructor.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    [BsonIgnoreExtraElements]
    public class FnbProduct : FnbBaseEntity
    {
        public string ProductMasterItemId { get; set; } = default!;
        public string ProductName { get; set; } = default!;
        public int SortOrder { get; set; }
        public string Code { get; set; } = default!;
        public string Sku { get; set; } = default!;
        public double Quantity { get; set; }
        public double RetailQuantity { get; set; }
        public double Weight { get; set; }

        public decimal CostPrice { get; set; }
        public decimal RetailPrice { get; set; }
        public List<string> PriceOptionIds { get; set; } = new List<string>();

        /// <summary>
        /// Both flags start false; the explicit initialisers match the bool default.
        /// </summary>
        public bool IsPriceOptionEnabled { get; set; } = false;
        public bool IsActiveOnKiosk { get; set; } = false;
        public List<string> InventoryMediaIds { get; set; } = new List<string>();
        public List<string> ModifierIds { get; set; } = new List<string>();
    }
}
