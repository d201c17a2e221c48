/*
 * Models one chocolate line in an order: identifiers, quantity, prices and fees, plus an embedded
 * shape, type, optional custom message and ingredient list. The constructor creates every nested
 * object and the list, so a new line can be filled in without null checks, and stored documents
 * replace them on read. Each price and weight is a stored value; nothing here totals them.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Torvera
{
    [BsonIgnoreExtraElements]
    public class PlTorveraChocolate : PlEntity
    {
        public string ChocolateId { get; set; }
        public string Sku { get; set; }
        public int Quantity { get; set; }
        public double FinalPrice { get; set; }
        public double HandlingFee { get; set; }
        public double ShippingCost { get; set; }
        public double CartDiscount { get; set; }
        public PlTorveraChocolateShape ChocolateShape { get; set; }
        /// <summary>
        /// HasCustomMessage is separate from CustomMessage, which the constructor always creates,
        /// so a new line cannot be tested for a message by checking CustomMessage for null.
        /// </summary>
        public bool HasCustomMessage { get; set; }
        public PlTorveraCustomMessage CustomMessage { get; set; }
        public PlTorveraChocolateType ChocolateType { get; set; }
        public bool IsComboChocolate { get; set; }
        public List<PlTorveraIngredient> Ingredients { get; set; }

        public PlTorveraChocolate()
        {
            ChocolateShape = new PlTorveraChocolateShape();
            CustomMessage = new PlTorveraCustomMessage(); 
            ChocolateType = new PlTorveraChocolateType();
            Ingredients = new List<PlTorveraIngredient>();
        }
    }

    [BsonIgnoreExtraElements]
    public class PlTorveraChocolateShape
    {
        public string ShapeId { get; set; }
        public string Name { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// Price, PriceInclTax and Tax are stored separately. Setting Price to 10 and Tax to 0.8
        /// leaves PriceInclTax at 0 until assigned.
        /// </summary>
        public double PriceInclTax { get; set; }
        public double Tax { get; set; }
        /// <summary>
        /// Grams and kilograms are kept in two fields without conversion. For example, setting
        /// WeightInGrams to 500 leaves WeightInKGs at 0 rather than 0.5.
        /// </summary>
        public double WeightInGrams { get; set; }
        public double WeightInKGs { get; set; }
        public string PackagingUnit { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PlTorveraChocolateType
    {
        public string ChocolateTypeId { get; set; }
        public string Name { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PlTorveraIngredient
    {
        public string IngredientId { get; set; }
        public string Name { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PlTorveraCustomMessage
    {
        public string MessageId { get; set; }
        public string MessageType { get; set; }
        public string Message { get; set; }
        public double Price { get; set; }
        public string Sku { get; set; }
        /// <summary>
        /// The same unlinked grams and kilograms pair as in the shape, so the caller must set each
        /// one.
        /// </summary>
        public double WeightInGrams { get; set; }
        public double WeightInKGs { get; set; }
        public string PackagingUnit { get; set; }
    }
}
