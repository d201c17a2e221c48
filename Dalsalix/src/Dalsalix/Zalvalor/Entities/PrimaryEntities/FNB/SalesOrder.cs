/*
 * Stores a sales order header: decimal money fields, customer, payment, terminal and staff
 * references, and a status stored by name. The ordered products are embedded as
 * SalesOrderProductItem entries, each with optional modifier selections and their prices. The
 * amounts are only stored, and nothing here derives one from another, so GrossAmount,
 * DiscountAmount, TaxAmount, AmountWithDiscount and NetPaymentAmount agree only if callers set
 * them that way. Stored fields that this class does not map are skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    [BsonIgnoreExtraElements]
    public class SalesOrder : FnbBaseEntity
    {
        public decimal GrossAmount { get; set; }

        public decimal ChangeAmount { get; set; }

        public decimal DueAmount { get; set; }

        /// <summary>
        /// DiscountAmount and AppliedDiscount are separate stored decimals; this class does not tie
        /// one to the other.
        /// </summary>
        public decimal DiscountAmount { get; set; }

        public decimal TaxAmount { get; set; }

        public decimal AmountWithDiscount { get; set; }

        public string CustomerId { get; set; } = default!;

        public string Comment { get; set; } = default!;

        public string PaymentMethod { get; set; }

        public string PaymentStatus { get; set; } = default!;

        public string PaymentId { get; set; } = default!;

        public string BranchId { get; set; } = default!;

        public string SalesTerminalId { get; set; } = default!;

        public string OrderNumber { get; set; } = default!;

        /// <summary>
        /// OrderId is a separate string from the base ItemId and from OrderNumber; it has no
        /// initialiser, so it is null unless set.
        /// </summary>
        public string OrderId { get; set; }

        public string OrderType { get; set; } = default!;

        public string OrderingEmployeeId { get; set; } = default!;

        public string OrderSource { get; set; } = default!;

        public string OrderingDeviceId { get; set; } = default!;

        public string ApprovingEmployeeId { get; set; } = default!;

        public string DeliveryLocation { get; set; } = default!;

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public SalesOrderStatusEnum OrderStatus { get; set; }

        public string SpecialInstruction { get; set; } = default!;

        public decimal AppliedDiscount { get; set; }

        public string TaxLevel { get; set; } = default!;

        public decimal NetPaymentAmount { get; set; }

        /// <summary>
        /// No constructor fills Products, so it is null on a new order until assigned; the same
        /// holds for each item's Modifieres and for each modifier's ModifierDetails.
        /// </summary>
        public IEnumerable<SalesOrderProductItem> Products { get; set; } = default!;
    }

    public class SalesOrderProductItem
    {
        public string ProductItemId { get; set; } = default!;

        public string ProductName { get; set; } = default!;

        public double Quantity { get; set; }

        public decimal UnitSalesPrice { get; set; }

        public IEnumerable<ModifiereInfo> Modifieres { get; set; }
    }

    public class ModifiereInfo
    {
        public string ModifiereItemId { get; set; } = default!;

        public string ModifiereDescription { get; set; } = default!;

        public IEnumerable<ModifierDetail> ModifierDetails { get; set; }
    }

    public class ModifierDetail
    {
        public string ModifierName { get; set; }

        public decimal RetailPrice { get; set; }
    }
}
