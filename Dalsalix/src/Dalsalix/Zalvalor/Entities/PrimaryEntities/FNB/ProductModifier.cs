/*
 * Stores a product modifier that links an inventory product and its master to a name, description,
 * type (stored by name) and retail price, plus the product and category ids it refers to.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    public class ProductModifier : FnbBaseEntity
    {
        public string ModifierName { get; set; } = default!;
        public string ModifierDescription { get; set; } = default!;

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public ProductModifierTypeEnum ModifierType { get; set; }

        public string InventoryProductId { get; set; } = default!;

        public string InventoryProductMasterId { get; set; } = default!;

        public decimal RetailPrice { get; set; }

        public List<string> RefProductIds { get; set; } = default!;

        public List<string> CategoryIds { get; set; } = default!;

        /// <summary>
        /// The constructor replaces the default! placeholders with empty lists, so both id lists
        /// are non-null on a new instance.
        /// </summary>
        public ProductModifier()
        {
            RefProductIds = new List<string>();
            CategoryIds = new List<string>();
        }
    }
}
