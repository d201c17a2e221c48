/*
 * Stores an order line linked to its order only by the string SalesOrderItemId, with price,
 * discount, tax and exchange figures and a status stored by name. Quantities are doubles, so
 * fractional amounts are allowed.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    public class SalesOrderProduct : FnbBaseEntity
    {
        public string SalesOrderItemId { get; set; } = default!;

        public string ProductSKU { get; set; } = default!;

        public string ProductItemId { get; set; } = default!;

        public string ProductName { get; set; }

        public decimal UnitSalesPrice { get; set; }

        public decimal DiscountAmount { get; set; }

        public decimal TaxAmount { get; set; }

        public double TaxPercentage { get; set; }

        public string Note { get; set; }

        public string DeliveryStatus { get; set; }

        /// <summary>
        /// PriceOptionId holds a sequence of ids and has no constructor to fill it, so it is null
        /// on a new instance.
        /// </summary>
        public IEnumerable<string> PriceOptionId { get; set; } = default!;

        public bool IsExchanged { get; set; }

        public double ExchangedQuantity { get; set; }

        /// <summary>
        /// A modifier line is marked by IsProductModifier rather than by a separate type;
        /// ProductModifierItemId and RefSalesOrderProductId are plain string references, and
        /// nothing here checks that they point at existing records.
        /// </summary>
        public bool IsProductModifier { get; set; }

        public string ProductModifierItemId { get; set; } = default!;

        public string RefSalesOrderProductId { get; set; } = default!;

        public double Quantity { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public SalesOrderStatusEnum OrderStatus { get; set; }
    }
}
