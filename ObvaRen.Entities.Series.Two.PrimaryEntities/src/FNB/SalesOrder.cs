/*
 * Records a sales order with its money totals, payment, branch, terminal and staff references, and
 * status. The ordered products are embedded as SalesOrderProductItem entries. Each entry carries
 * its chosen modifiers as ModifiereInfo groups of ModifierDetail name-and-price pairs. Unknown
 * stored fields are ignored on read for the order itself.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    [BsonIgnoreExtraElements]
    public class SalesOrder : FnbBaseEntity
    {
        /// <summary>
        /// All amounts are decimal, so sums of prices and discounts stay exact; nothing in this
        /// class keeps them consistent with each other or with Products.
        /// </summary>
        public decimal GrossAmount { get; set; }
        public decimal ChangeAmount { get; set; }
        public decimal DueAmount { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal TaxAmount { get; set; }
        public decimal AmountWithDiscount { get; set; }


        public string CustomerId { get; set; }
        public string Comment { get; set; }
        public string PaymentMethod { get; set; }
        public string PaymentStatus { get; set; }
        public string PaymentId { get; set; }
        public string BranchId { get; set; }
        public string SalesTerminalId { get; set; }
        public string OrderNumber { get; set; }
        public string OrderId { get; set; }
        public string OrderType { get; set; }
        public string OrderingEmployeeId { get; set; }
        public string OrderSource { get; set; }
        public string OrderingDeviceId { get; set; }
        public string ApprovingEmployeeId { get; set; }
        public string DeliveryLocation { get; set; }
        public string SpecialInstruction { get; set; }
        public decimal AppliedDiscount { get; set; }
        public string TaxLevel { get; set; }
        /// <summary>
        /// Stored by member name; SalesOrderEvent and SalesOrderProduct use the same enum for their
        /// status.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public SalesOrderStatusEnum OrderStatus { get; set; }
        public decimal NetPaymentAmount { get; set; }
        /// <summary>
        /// Not initialized, so a new order has null Products until set.
        /// </summary>
        public IEnumerable<SalesOrderProductItem> Products { get; set; }
    }

    public class SalesOrderProductItem
    {
        public string ProductItemId { get; set; }        
        public string ProductName { get; set; }
        public double Quantity { get; set; }
        public decimal UnitSalesPrice { get; set; }
        /// <summary>
        /// Spelled Modifieres; the stored element name comes from the property name, so renaming it
        /// changes the document shape.
        /// </summary>
        public IEnumerable<ModifiereInfo> Modifieres { get; set; }
    }

    public class ModifiereInfo
    {
        public string ModifiereItemId { get; set; }
        public string ModifiereDescription { get; set; }
        public IEnumerable<ModifierDetail> ModifierDetails { get; set; }
    }

    public class ModifierDetail
    {
        public string ModifierName { get; set; }
        public decimal RetailPrice { get; set; }
    }
}
