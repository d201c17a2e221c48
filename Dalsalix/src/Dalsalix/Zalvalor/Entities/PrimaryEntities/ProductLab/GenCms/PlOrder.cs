/*
 * Defines the stored shape of an order as MongoDB documents. PlOrder carries totals, payment,
 * customer, table, delivery, courier, loyalty and integration state, and embeds its line items,
 * split payments, printer entries, employee info, retry attempts and per-tax breakdown. The types
 * only hold data: none computes or checks a value, so TotalAmount, SubTotal, TaxAmount and
 * TaxBreakdown agree only if the code that fills them keeps them in step. All four classes ignore
 * stored fields they have no property for. The PlOrder constructor gives a new order ready-made
 * collections and sub-objects.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// BsonIgnoreExtraElements makes the MongoDB driver skip document fields that have no matching
    /// property here, so a stored order carrying a field this class lacks still loads instead of
    /// failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlOrder : PlEntity
    {
        public string OrderNumber { get; set; }
        public string OrderId { get; set; }
        /// <summary>
        /// These amounts are independent doubles; nothing in this class adds SubTotal, TaxAmount,
        /// TipAmount or the fees, or subtracts DiscountAmount, to produce TotalAmount.
        /// </summary>
        public double TotalAmount { get; set; }
        public double SubTotal { get; set; }
        public double DiscountAmount { get; set; }
        public List<PlDiscountInfo> Discount { get; set; }
        public double TaxAmount { get; set; }
        public string OrderNote { get; set; }
        public bool IsPaymentDone { get; set; }
        public string PaymentMethod { get; set; }
        public string PaymentReferenceId { get; set; }
        public string SourceDeviceId { get; set; }
        public string OrderStatus { get; set; }
        public string CustomerPersonId { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerEmail { get; set; }
        public string CustomerPhoneNumber { get; set; }
        public string CustomerNote { get; set; }
        public string OrderServerId { get; set; }
        public PlAddress DeliveryLocation { get; set; }
        public string DiscountId { get; set; }
        public string BranchTaxId { get; set; }
        /// <summary>
        /// BranchTaxRate is a string, as are TaxRate in TaxInformation and PlOrderProduct, so any
        /// arithmetic on a rate needs a parse step first.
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
        /// <summary>
        /// Holds several PlPaymentInfo entries for one order, beside the single PaymentMethod and
        /// PaymentReferenceId fields above; nothing here checks that the entries add up to
        /// TotalAmount.
        /// </summary>
        public List<PlPaymentInfo> SegregatedPayments { get; set; }
        public string ReturnType { get; set; }
        public int StatusCode { get; set; }
        public bool IsStatusCodeUpdated { get; set; }
        public string BuzzerNumber { get; set; }
        public bool IsDepositReturn { get; set; }
        /// <summary>
        /// Non-nullable DateTime fields such as PreOrderDate, PickedUpTime, DeliveryTime,
        /// PlPickupTime, SentAt and WebhookReceivedAt hold DateTime.MinValue until assigned, so
        /// that value, not null, is what an unset one looks like.
        /// </summary>
        public DateTime PreOrderDate { get; set; }
        public bool IsPreOrder { get; set; }
        public string PaymentMethodType { get; set; }
        public string AlternativeBuzzerName { get; set; }
        public int PickupTime { get; set; }
        public double TransactionFees { get; set; }
        public double WepShopTransactionFees { get; set; }
        public string CourseId { get; set; }
        public string UserLanguage { get; set; }
        public bool IsExternalOutletOrder { get; set; }
        public string OrderTicket { get; set; }
        public string PrinterName { get; set; }
        public bool IsPrinted { get; set; }
        /// <summary>
        /// Per-printer name and ticket pairs, kept beside the single PrinterName and OrderTicket
        /// fields above; nothing links the two forms.
        /// </summary>
        public List<PlPrinterInfo> PrinterInfo { get; set; }
        public string PriceLevelId { get; set; }
        public bool IsIntegratedWithDeliverect { get; set; }
        public bool IsIntegratedWithTcpos { get; set; }
        public bool IsIntegratedWithFanApp { get; set; }
        public bool IsIntegratedWithOtomatic { get; set; }
        public bool NeedMailNotification { get; set; }
        public string PaymentProvider { get; set; }
        public string PaymentDetailsId { get; set; }
        public DateTime PickedUpTime { get; set; }
        public string OrderFailedReason { get; set; }
        public bool IsBackFromPaymentProvider { get; set; }
        public PlOrderEmployeeInfo OrderTakenBy { get; set; }
        public PlCourierInfo CourierInfo { get; set; }
        public bool IsIncludeCutlery { get; set; }
        public List<PlCourierUpdateHistory> CourierUpdateHistoryList { get; set; }
        public DateTime DeliveryTime { get; set; }
        public bool DeliveryIsAsap { get; set; }
        public double ServiceCharge { get; set; }
        public double DeliveryCost { get; set; }
        public double DriverTip { get; set; }
        public double BagFee { get; set; }
        public string ChannelOrderId { get; set; }
        public string ChannelOrderDisplayId { get; set; }
        public double KioskTransactionFee { get; set; }
        public string PlOrderNote { get; set; }
        public bool IsIntegratedWithLightspeed { get; set; }
        public bool IsThirdPartyDeliveryOrder { get; set; }
        public DateTime PlPickupTime { get; set; }
        public double TotalLoyaltyPointsEarned { get; set; }
        public double TotalLoyaltyPointsReedemed { get; set; }
        public double TotalLoyaltyPointsRedeemedAmount { get; set; }
        public List<string> ReceiveRewardUUIDList { get; set; }
        /// <summary>
        /// Nullable, unlike the other timestamps, so null rather than DateTime.MinValue is what an
        /// unset ready-for-pickup time looks like.
        /// </summary>
        public DateTime? ReadyForPickUpTime { get; set; }
        public bool IsCateringOrder { get; set; }
        public string GroupOrderId { get; set; }
        public bool IsPartOfGroupOrder { get; set; }
        public string RestaurantName { get; set; }
        public double TenderedAmount { get; set; }
        public double ExchangeRate { get; set; }
        public double TotalAmountPaidInEuro { get; set; }
        public string LoyaltyIdentifier { get; set; }
        public string PostalCode { get; set; }
        /// <summary>
        /// Unlike the other string fields, CartId starts as an empty string rather than null on a
        /// new instance.
        /// </summary>
        public string CartId { get; set; } = string.Empty;
        public double DeliveryFee { get; set; }
        public DateTime SentAt { get; set; }
        /// <summary>
        /// IsPendingWebhook, SentAt and WebhookReceivedAt sit at order level beside the per-attempt
        /// copies in PlRetryAttempt; RetryAttempts is not created by the constructor and stays null
        /// on a new order until assigned.
        /// </summary>
        public bool IsPendingWebhook { get; set; }
        public DateTime WebhookReceivedAt { get; set; }
        public List<PlRetryAttempt> RetryAttempts { get; set; }
        public List<TaxInformation> TaxBreakdown { get; set; }
        public string PickupCode { get; set; }
        public double TotalEmployeeItemsAmount { get; set; }
        public string EVVANEXCustomerId { get; set; }
        public string FullCartVoucherCode { get; set; }
        public string FullCartLoyaltyVoucherUUID { get; set; }
        public LoyaltyVoucherInfo AppliedFullCartLoyaltyVoucher { get; set; }
        /// <summary>
        /// Creates an empty list or a fresh object for each collection and nested field except
        /// RetryAttempts, so callers can add lines, payments or history, or set fields on
        /// DeliveryLocation, Device, OrderTakenBy, CourierInfo and AppliedFullCartLoyaltyVoucher,
        /// without null checks. Scalars keep their type defaults: null strings apart from CartId,
        /// zero numbers, false flags and DateTime.MinValue dates.
        /// </summary>
        public PlOrder()
        {
            DeliveryLocation = new PlAddress();
            OrderProducts = new List<PlOrderProduct>();
            Device = new PlDeviceInfo();
            Discount = new List<PlDiscountInfo>();
            SegregatedPayments = new List<PlPaymentInfo>();
            PrinterInfo = new List<PlPrinterInfo>();
            OrderTakenBy = new PlOrderEmployeeInfo();
            CourierInfo = new PlCourierInfo();
            CourierUpdateHistoryList = new List<PlCourierUpdateHistory>();
            ReceiveRewardUUIDList = new List<string>();
            TaxBreakdown = new List<TaxInformation>();
            AppliedFullCartLoyaltyVoucher = new LoyaltyVoucherInfo();
        }
    }

    /// <summary>
    /// Embedded in PlOrder as OrderTakenBy; a new order holds an instance whose four fields are all
    /// null.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlOrderEmployeeInfo
    {
        public string EmployeeId { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeeEmail { get; set; }
        public string EmployeePhoneNumber { get; set; }
    }

    /// <summary>
    /// One send attempt kept in PlOrder.RetryAttempts, with its own reference, send time, status,
    /// webhook time and message; nothing here assigns AttemptNumber or keeps the list in order.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlRetryAttempt
    {
        public int AttemptNumber { get; set; }
        public string ThirdPartyRefId { get; set; }
        public DateTime SentAt { get; set; }
        public string Status { get; set; }
        public DateTime WebhookReceivedAt { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// One line of PlOrder.TaxBreakdown: a tax id, its rate held as a string, and the amount
    /// charged under it.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TaxInformation
    {
        public string TaxId { get; set; }
        public string TaxRate { get; set; }
        public double TaxAmount { get; set; }
    }
}
