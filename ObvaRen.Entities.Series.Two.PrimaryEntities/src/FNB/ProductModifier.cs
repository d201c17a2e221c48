/*
 * Describes a single product modifier linked to an inventory product and its master, with its own
 * retail price, and holds lists of referenced product ids and category ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class ProductModifier : FnbBaseEntity
    {
        public string ModifierName { get; set; }
        public string ModifierDescription { get; set; }

        /// <summary>
        /// Stored by member name, so renaming a ProductModifierTypeEnum member breaks older
        /// documents that use the old name.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public ProductModifierTypeEnum ModifierType { get; set; }

        public string InventoryProductId { get; set; }
        public string InventoryProductMasterId { get; set; }
        public decimal RetailPrice { get; set; }

        public List<string> RefProductIds { get; set; }
        public List<string> CategoryIds { get; set; }

        public ProductModifier()
        {
            RefProductIds = new List<string> ();
            CategoryIds = new List<string> ();
        }
    }
}
