/*
 * Stored custom chocolate line item with an id, SKU, quantity and final price, plus handling,
 * shipping and cart-discount amounts. Nested under it are a shape, a custom message, a chocolate
 * type and an ingredient list, each described by the small classes below. The constructor builds
 * every nested object and the list, so a new item has a message object even when HasCustomMessage
 * is false.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.Torvera
{
    [BsonIgnoreExtraElements]
    public class PlTorveraChocolate: PlEntity
    {
        public PlTorveraChocolate()
        {
            ChocolateShape = new PlTorveraChocolateShape();
            CustomMessage = new PlTorveraCustomMessage();
            ChocolateType = new PlTorveraChocolateType();
            Ingredients = new List<PlTorveraIngredient>();
        }

        public string ChocolateId { get; set; }
        public string Sku { get; set; }
        public int Quantity { get; set; }
        /// <summary>
        /// FinalPrice is stored as given; nothing here computes it from the shape, message or fee
        /// fields.
        /// </summary>
        public double FinalPrice { get; set; }
        public double HandlingFee { get; set; }
        public double ShippingCost { get; set; }
        public double CartDiscount { get; set; }
        public PlTorveraChocolateShape ChocolateShape { get; set; }
        public bool HasCustomMessage { get; set; }
        public PlTorveraCustomMessage CustomMessage { get; set; }
        public PlTorveraChocolateType ChocolateType { get; set; }
        public List<PlTorveraIngredient> Ingredients { get; set; }
    }

    /// <summary>
    /// Shape pricing keeps net price, price with tax and tax side by side, and weight in both grams
    /// and kilograms; none is derived from another here.
    /// </summary>
    public class PlTorveraChocolateShape
    {
        public string ShapeId { get; set; }
        public string Name { get; set; }
        public double Price { get; set; }
        public double PriceInclTax { get; set; }
        public double Tax { get; set; }
        public double WeightInGrams { get; set; }
        public double WeightInKGs { get; set; }
        public string PackagingUnit { get; set; }
    }

    public class PlTorveraChocolateType
    {
        public string ChocolateTypeId { get; set; }
        public string Name { get; set; }
    }

    public class PlTorveraIngredient
    {
        public string IngredientId { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// A custom message has its own price and SKU, apart from the chocolate's.
    /// </summary>
    public class PlTorveraCustomMessage
    {
        public string MessageId { get; set; }
        public string Message { get; set; }
        public double Price { get; set; }
        public string Sku { get; set; }
    }
}
