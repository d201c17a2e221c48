/*
 * Stored setup for a mobile ordering app. It covers setup status, payment providers, table
 * numbers, email and SMS switches and subscriptions, and a payment service reached by public IP
 * and port. It also holds a fee percentage, theme, order limits, the preorder window and promotion
 * screen settings. Nested helpers: OrderLimitSlot adds an order type and count to PlSchedule,
 * PlEmailSmsActivation holds notification switches for one order type, and PromotionCustomButton
 * holds a label and link. The constructor creates the four lists but not PromotionCustomButton,
 * which stays null until set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlMobileAppSetup : PlEntity
    {
        public PlMobileAppSetup()
        {
            PaymentProviders = new List<string>();
            TableNumbers = new List<int>();
            EmailSmsActivations = new List<PlEmailSmsActivation>();
            OrderLimitSlots = new List<OrderLimitSlot>();
        }
        public string SetupStatus { get; set; }
        public List<string> PaymentProviders { get; set; }
        public bool IsActiveEmailNotification { get; set; }
        public bool IsActiveSmsNotification { get; set; }
        public List<int> TableNumbers { get; set; }
        public string RequestSenderName { get; set; }
        public string RequestSenderPhone { get; set; }
        public string RequestSenderEmail { get; set; }
        public bool HasEmailNotificationSubscription { get; set; }
        public bool HasSmsNotificationSubscription { get; set; }
        public string NucPublicIp { get; set; }
        public int PaymentServicePort { get; set; }
        public double TransactionFeePercentage { get; set; }
        /// <summary>
        /// A stored counter; nothing here increments it.
        /// </summary>
        public int SmsSentCount { get; set; }
        public List<PlEmailSmsActivation> EmailSmsActivations { get; set; }
        public string ThemeName { get; set; }
        /// <summary>
        /// The flag is kept apart from OrderLimitSlots, so slots can stay stored while limiting is
        /// switched off.
        /// </summary>
        public bool EnableOrderLimit { get; set; }
        public List<OrderLimitSlot> OrderLimitSlots { get; set; }
        public bool IsCashPaymentAvailable { get; set; }
        public int MaxPreOrderIntervalDay { get; set; }
        public string PreorderTimeType { get; set; }
        public bool HasPromotionScreen { get; set; }
        public PromotionCustomButton PromotionCustomButton { get; set; }
        public bool HasPlaceOrderButton { get; set; }
        public bool IsPayLaterPaymentAvailable { get; set; }
        public bool IsTableNumberMandatory { get; set; }
    }

    /// <summary>
    /// Because it inherits PlSchedule, each slot carries every schedule field plus OrderType and
    /// OrderCount.
    /// </summary>
    public class OrderLimitSlot : PlSchedule
    {
        public string OrderType { get; set; }
        public int OrderCount { get; set; }
    }

    public class PlEmailSmsActivation
    {
        public string OrderTypeName { get; set; }
        public bool IsEmailActive { get; set; }
        public bool IsSmsActive { get; set; }
        public bool IsCustomerNameActive { get; set; }
        public bool IsActiveTableNo { get; set; }
    }

    public class PromotionCustomButton
    {
        public string Label { get; set; } 
        public string Link { get; set; }
    }
}
