/*
 * Holds one order as a stored document: header totals, customer and delivery details, table and
 * device context, and nested line items (PlOrderProduct, each with its PlOrderProductModifier
 * entries), discounts, split payments and printer tickets. The class has no logic. Every amount is
 * a stored value that whatever builds the order must fill consistently, because nothing here
 * derives TotalAmount, SubTotal, DiscountAmount or TaxAmount from the lines. The constructor
 * creates each nested collection and object, so a new order can be filled by adding to them
 * straight away.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// Stored elements with no matching property are skipped on read instead of failing, so
    /// documents with more fields than this class still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlOrder : PlEntity
    {
        public string OrderNumber { get; set; }
        public string OrderId { get; set; }
        public double TotalAmount { get; set; }
        public double SubTotal { get; set; }

        public double DiscountAmount { get; set; }
        public List<PlDiscountInfo> Discount { get; set; }
        public double TaxAmount { get; set; }
        public string OrderNote { get; set; }
        public bool IsPaymentDone { get; set; } = false;
        public string PaymentMethod { get; set; }
        public string PaymentReferenceId { get; set; }
        public string SourceDeviceId { get; set; }
        public string OrderStatus { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerEmail { get; set; }
        public string CustomerPhoneNumber { get; set; }
        public string OrderServerId { get; set; }
        public PlAddress DeliveryLocation { get; set; }
        public string DiscountId { get; set; }

        public string BranchTaxId { get; set; }
        /// <summary>
        /// Kept as a string, while PlTax.Rate is a double, so any arithmetic with it needs parsing
        /// first.
        /// </summary>
        public string BranchTaxRate { get; set; }
        public List<PlOrderProduct> OrderProducts { get; set; }
        public string OrderType { get; set; }
        public string RefOrderId { get; set; }
        public string Remarks { get; set; }
        public double TipAmount { get; set; }

        public string PlTableLayoutItemId { get; set; }
        public string PlTableItemId { get; set; }
        public string PlTableNumber { get; set; }
        public string PlTableName { get; set; }
        public PlDeviceInfo Device { get; set; }
        public List<PlPaymentInfo> SegregatedPayments { get; set; }
        public string ReturnType { get; set; }
        public int StatusCode { get; set; }
        public bool IsStatusCodeUpdated { get; set; }
        public string BuzzerNumber { get; set; }
        public bool IsDepositReturn { get; set; } = false;

        /// <summary>
        /// Non-nullable, so when never set it holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime PreOrderDate { get; set; }
        public bool IsPreOrder { get; set; } = false;
        public string PaymentMethodType { get; set; }
        public string AlternativeBuzzerName { get; set; }
        public int PickupTime { get; set; }
        public double TransactionFees { get; set; }
        public string CourseId { get; set; }
        public string UserLanguage { get; set; }
        public bool IsExternalOutletOrder { get; set; }
        public string OrderTicket { get; set; }
        public string PrinterName { get; set; }
        public bool IsPrinted { get; set; }
        public List<PlPrinterInfo> PrinterInfo { get; set; }
        public string PriceLevelId { get; set; }

        /// <summary>
        /// On a new instance, every list and the two nested objects start non-null and empty.
        /// Values read from a stored document replace them.
        /// </summary>
        public PlOrder()
        {
            DeliveryLocation = new PlAddress();
            OrderProducts = new List<PlOrderProduct>();
            Device = new PlDeviceInfo();
            Discount = new List<PlDiscountInfo>();
            SegregatedPayments = new List<PlPaymentInfo>();
            PrinterInfo = new List<PlPrinterInfo>();
        }
    }
}
