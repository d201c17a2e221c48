/*
 * Holds the mobile ordering app settings on the shared entity base: payment providers and methods,
 * notification switches and the SMS count, table numbers and ids, order limits with their time
 * slots, the pre-order range, promotion and pick-up screens, group ordering timings and theme
 * names. It nests other stored types, such as per-order-type email and SMS flags, order-type names
 * and subtitles, card information and a terms-and-conditions media file.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlMobileAppSetup : PlEntity
{
    public string SetupStatus { get; set; }
    public List<string> PaymentProviders { get; set; }
    public bool IsActiveEmailNotification { get; set; }
    public bool IsActiveSmsNotification { get; set; }
    public List<int> TableNumbers { get; set; }
    public List<string> TableIds { get; set; }
    public string RequestSenderName { get; set; }
    public string RequestSenderPhone { get; set; }
    public string RequestSenderEmail { get; set; }
    public bool HasEmailNotificationSubscription { get; set; }
    public bool HasSmsNotificationSubscription { get; set; }
    public string NucPublicIp { get; set; }
    public int PaymentServicePort { get; set; }
    public double TransactionFeePercentage { get; set; }
    public int SmsSentCount { get; set; }
    public List<PlEmailSmsActivation> EmailSmsActivations { get; set; }
    public string ThemeName { get; set; }
    /// <summary>
    /// EnableOrderLimit sits beside OrderLimitSlots, where each slot pairs a schedule with an order
    /// type and a count.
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
    public OrderTypeCustomName OrderTypeCustomName { get; set; }
    public OrderTypeSubtitleCustomName OrderTypeSubtitleCustomName { get; set; }
    public List<PlPaymentCardInformation> PaymentCardInformations { get; set; }
    public PlMedia PaymentTermsAndConditionsMedia { get; set; }
    public bool HasPickUpScreen { get; set; }

    public List<string> AvailablePaymentMethods { get; set; }

    public bool IsMarkedAsPaid { get; set; }

    public bool HideCardPayment { get; set; }

    public bool IsGroupOrderEnabled { get; set; }

    /// <summary>
    /// Both group-order timings are plain integers, and this type records no unit for them.
    /// </summary>
    public int MaxTimeBetweenOrdersInGroupOrder { get; set; }

    public int MaxTimeForGroupOrder { get; set; }

    public string UnavailableProductDisplayMode { get; set; }
    public bool IsCategoryPageEnabled { get; set; }
    public string MobileThemeName { get; set; }

    /// <summary>
    /// The lists, the promotion button and the terms media are created empty here.
    /// OrderTypeCustomName and OrderTypeSubtitleCustomName are not, so they stay null on a new
    /// instance until assigned; when read from a stored subdocument, their own constructors fill in
    /// default labels for any missing field.
    /// </summary>
    public PlMobileAppSetup()
    {
        PaymentProviders = new List<string>();
        TableNumbers = new List<int>();
        TableIds = new List<string>();
        EmailSmsActivations = new List<PlEmailSmsActivation>();
        OrderLimitSlots = new List<OrderLimitSlot>();
        PromotionCustomButton = new PromotionCustomButton();
        PaymentCardInformations = new List<PlPaymentCardInformation>();
        PaymentTermsAndConditionsMedia = new PlMedia();
        AvailablePaymentMethods = new List<string>();
    }
}
