/*
 * Describes a branch of an organization as a stored entity, covering ordering, kiosk, payment,
 * printing, opening hours, language, billing and reporting settings, with small nested classes for
 * the grouped parts. The constructor gives most collection and nested-object properties a fresh
 * empty value, so a new branch can be read without null checks on them. A few nullable lists are
 * left out of that setup and stay null until assigned. Unknown fields in stored documents are
 * skipped on read for every class here.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc;

[BsonIgnoreExtraElements]
public class IAMOrganizationBranch : PlEntity
{
    /// <summary>
    /// Address and BillingAddress are separate PlAddress instances created in the constructor, so
    /// editing one does not change the other.
    /// </summary>
    public PlAddress? Address { get; set; }
    public List<PlDeviceInfo>? Devices { get; set; }
    public bool IsMainBranch { get; set; }
    public string? BranchCode { get; set; }
    public List<PlMedia>? Medias { get; set; }
    public List<PlSchedule>? Schedule { get; set; }
    public List<PlServingVariation>? ServingVariations { get; set; }
    /// <summary>
    /// The branch-level payment terminal IP and terminal id sit beside per-kiosk values of the same
    /// kind in PlKioskInfo, and nothing in this class reconciles them.
    /// </summary>
    public string? PaymentTerminalIP { get; set; }
    public bool IsBuzzerEnabled { get; set; }
    public bool IsBuzzerEnabledForDineIn { get; set; }
    public bool IsBuzzerEnabledForTakeaway { get; set; }
    public string? TerminalId { get; set; }
    public List<PlKioskInfo>? KioskInfo { get; set; }
    public bool IsCashPaymentEnabled { get; set; }
    public List<OrderCompleteTexts>? OrderCompletionTextInfo { get; set; }
    /// <summary>
    /// PickupTime and PreOrderTime are plain ints with no unit given here, and they default to
    /// zero.
    /// </summary>
    public int PickupTime { get; set; }
    public int PreOrderTime { get; set; }
    public bool IsDiscountAvailableForModifier { get; set; }
    public bool IsDiscountAvailableForNestedModifier { get; set; }
    public bool IsDiscountAvailableForOption { get; set; }
    public bool PrintOnlyFoodItems { get; set; }
    public string? AlternativeBuzzerName { get; set; }
    /// <summary>
    /// Not set by the constructor, so it is null on a new branch, unlike PaymentOptions, which
    /// starts empty.
    /// </summary>
    public List<string>? AvailablePaymentMethods { get; set; }
    public bool IsPreOrderAvailableForDineIn { get; set; }
    public bool IsPreOrderAvailableForTakeaway { get; set; }
    public bool IsOpeningHourEnabled { get; set; }
    /// <summary>
    /// Defaults to the ISO 4217 code CHF when no currency is assigned.
    /// </summary>
    public string Currency { get; set; } = "CHF";
    public List<PrinterInfo>? PrinterList { get; set; }
    public List<string>? PaymentOptions { get; set; }
    public string? PlantNumber { get; set; }
    public string RestaurantName { get; set; } = string.Empty;
    public string? DefaultLanguage { get; set; }
    public List<LanguageInfo>? LanguageList { get; set; }
    public bool IsTipEnabled { get; set; }
    public bool IsMobileTipEnabled { get; set; }
    public string? KitchenLanguage { get; set; }
    public string? BuzzerKeyboardType { get; set; }
    public CloudPaymentProviderType? CloudPaymentProvider { get; set; }
    public string? PaymentProviderType { get; set; }
    /// <summary>
    /// Both time zone ids default to empty strings, and nothing here keeps them consistent with
    /// each other.
    /// </summary>
    public string TimeZoneId { get; set; } = string.Empty;
    public string TimeZoneIdLinuxServer { get; set; } = string.Empty;
    public string CustomerId { get; set; } = string.Empty;
    public string? CompanyName { get; set; }
    public string? VatUUID { get; set; }
    public List<TipInfo>? TipList { get; set; }
    public PrintOption? CustomizePrint { get; set; }
    /// <summary>
    /// Each order type has its own enable flag and its own schedule list, separate from
    /// IsOpeningHourEnabled and Schedule above. Nothing here links a flag to its list.
    /// </summary>
    public bool IsOpeningHourEnabledForDinein { get; set; }
    public bool IsOpeningHourEnabledForTakeaway { get; set; }
    public bool IsOpeningHourEnabledForPreorder { get; set; }
    public List<PlSchedule>? DineinOpeningHours { get; set; }
    public List<PlSchedule>? TakeawayOpeningHours { get; set; }
    public List<PlSchedule>? PreOrderOpeningHours { get; set; }
    public bool IsWindowsKiosk { get; set; }
    public double KioskMonthlyCharge { get; set; }
    public PlAddress? BillingAddress { get; set; }
    public List<HardwareInfo>? HardwareList { get; set; }
    public int BillNotifyDaysBefore { get; set; }
    public bool HaveKioskDevice { get; set; }
    public bool EmailDailyReport { get; set; }
    public List<string>? DailyReportingList { get; set; }
    public List<string>? DailyReportingEmailList { get; set; }
    /// <summary>
    /// The constructor creates this holder, but its NucList is still null until assigned.
    /// </summary>
    public MultipleNucInfo? MultipleNuc { get; set; }
    /// <summary>
    /// Set by its initializer rather than by the constructor. Both run on construction, with
    /// initializers first.
    /// </summary>
    public List<PlMedia> AllergenInfoMedia { get; set; } = new List<PlMedia>();
    public double KioskTransactionFeePercentage { get; set; }
    public bool IsPullingEnabledForPrinting { get; set; }
    public bool IsBackButtonEnabledForCart { get; set; }
    public bool IsStockEnabled { get; set; }
    public bool IsLoyaltyEnabled { get; set; }
    public string? SupportName { get; set; }
    public string? SupportPhoneNumber { get; set; }
    public ShopInfo? ShopInfo { get; set; }
    public string? PickupScreenIdentifier { get; set; }
    public StockManagementInfo? StockManagementInfo { get; set; }
    public bool IsOrderDisabled { get; set; }
    public bool IsIntegratedWithFanApp { get; set; }
    public List<string>? Features { get; set; }
    public bool IsDiscountAmountRounded { get; set; }
    public List<PlEmailSmsActivation>? EmailSmsActivations { get; set; }
    public PlMedia? PaymentTermsAndConditionsMedia { get; set; }
    public bool IsWebshopTipEnabled { get; set; }
    public bool IsOpeningHourEnabledForCatering { get; set; }
    public List<PlSchedule>? CateringOpeningHours { get; set; }
    public string? CateringOrderType { get; set; }
    public bool IsOpeningHourEnabledForDelivery { get; set; }
    public List<PlSchedule>? DeliveryOpeningHours { get; set; }
    public double MonthlyCost { get; set; }
    public string? DefaultOrderType { get; set; }
    public string? Street { get; set; }
    public string? CommercialRegisterNo { get; set; }
    public string? EmailAddress { get; set; }
    /// <summary>
    /// Also created by an initializer, so a new branch has an announcement config object even
    /// though HomePageAnnouncement and IsHomePageAnnouncementEnabled below are separate fields.
    /// </summary>
    public HomePageAnnouncementConfig? HomePageAnnouncementConfig { get; set; } = new HomePageAnnouncementConfig();
    public bool IsMealCoursesEnabled { get; set; }
    public List<MealCourse>? MealCourses { get; set; }
    public bool IsKdsSortingEnabled { get; set; }
    public bool IsEuroPaymentEnabled { get; set; }
    public double ExchangeRate { get; set; }
    /// <summary>
    /// Not initialized by the constructor, so a new branch has a null delivery list. Each entry
    /// pairs a zone with its postal codes and a fee.
    /// </summary>
    public List<DeliveryInfo>? DeliveryInfos { get; set; }
    /// <summary>
    /// These are nullable bools, so null is a third state apart from true and false.
    /// </summary>
    public bool? IsDeliveryEnabledForCatering { get; set; }
    public bool? IsTakeawayEnabledForCatering { get; set; }
    public string? PosDefaultLanguage { get; set; }
    public List<LanguageInfo>? PosAvailableLanguages { get; set; }
    public string? CanaryGroup { get; set; }
    public bool IsAllergenInfoEnabled { get; set; }
    public bool IsEmployeePricingEnabled { get; set; }
    public string? EmployeePricingPrefix { get; set; }
    /// <summary>
    /// Indicates whether menu item tags are enabled for the organization.
    /// </summary>
    public bool IsMenuItemTagsEnabled { get; set; }
    /// <summary>
    /// The cap is a separate double from its enable flag, and they start as zero and false.
    /// </summary>
    public bool IsDailyEmployeeBudgetCapEnabled { get; set; }
    public double DailyEmployeeBudgetCap { get; set; }
    public string? HomePageAnnouncement { get; set; }
    public bool IsHomePageAnnouncementEnabled { get; set; }
    public bool AnnouncementDisplayType { get; set; }
    public string? AnnouncementViewMode { get; set; }
    public List<ApplicationAvailability>? ApplicationAvailabilities { get; set; }
    public bool IsQrOrderingEnabled { get; set; }
    public bool IsUpsellReportingEnabled { get; set; }

    /// <summary>
    /// Runs after the property initializers and gives the nullable collections and nested objects
    /// fresh empty instances, one per property, so no two branches share a list.
    /// AvailablePaymentMethods and DeliveryInfos are not touched here and stay null.
    /// </summary>
    public IAMOrganizationBranch()
    {
        Devices = [];
        Medias = [];
        Address = new PlAddress();
        Schedule = [];
        ServingVariations = [];
        KioskInfo = [];
        OrderCompletionTextInfo = [];
        PrinterList = [];
        PaymentOptions = [];
        LanguageList = [];
        // CloudPaymentProvider, CustomizePrint, MultipleNuc, ShopInfo and StockManagementInfo get
        // default-constructed objects whose own fields keep their type defaults, such as false,
        // zero or null.
        CloudPaymentProvider = new CloudPaymentProviderType();
        TipList = [];
        CustomizePrint = new PrintOption();
        DineinOpeningHours = [];
        TakeawayOpeningHours = [];
        PreOrderOpeningHours = [];
        BillingAddress = new PlAddress();
        HardwareList = [];
        DailyReportingList = [];
        DailyReportingEmailList = [];
        MultipleNuc = new MultipleNucInfo();
        ShopInfo = new ShopInfo();
        StockManagementInfo = new StockManagementInfo();
        Features = [];
        EmailSmsActivations = [];
        PaymentTermsAndConditionsMedia = new PlMedia();
        CateringOpeningHours = [];
        DeliveryOpeningHours = [];
        MealCourses = [];
        PosAvailableLanguages = [];
        ApplicationAvailabilities = [];
    }
}

/// <summary>
/// Groups NucInfo entries, each pairing an IP string with a list of kiosk id strings. Nothing here
/// checks that a kiosk id appears under only one entry.
/// </summary>
[BsonIgnoreExtraElements]
public class MultipleNucInfo
{
    public bool IsActiveMultipleNuc { get; set; }
    public List<NucInfo>? NucList { get; set; }
}

[BsonIgnoreExtraElements]
public class NucInfo
{
    public string? NucIp { get; set; }
    public List<string>? KioskIds { get; set; }
}

[BsonIgnoreExtraElements]
public class HardwareInfo
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public bool IsActive { get; set; }
}

/// <summary>
/// All four flags start false, so the instance the branch constructor creates has every option off.
/// </summary>
[BsonIgnoreExtraElements]
public class PrintOption
{
    public bool Name { get; set; }
    public bool Email { get; set; }
    public bool Phone { get; set; }
    public bool Tip { get; set; }
}

/// <summary>
/// Type is free text and Value is an int. Nothing here checks that at most one TipInfo in a list
/// has IsDefault set.
/// </summary>
[BsonIgnoreExtraElements]
public class TipInfo
{
    public string? TipId { get; set; }
    public string? Name { get; set; }
    public string? Type { get; set; }
    public int Value { get; set; }
    public bool IsDefault { get; set; }
}

[BsonIgnoreExtraElements]
public class CloudPaymentProviderType
{
    public string? ProviderName { get; set; }
    public string? TerminalId { get; set; }
    public string? CurrencyCode { get; set; }
    /// <summary>
    /// ReceiptWidth is zero on the instance the branch constructor creates.
    /// </summary>
    public int ReceiptWidth { get; set; }
    public bool IsReceiptPrintInTerminal { get; set; }
}

[BsonIgnoreExtraElements]
public class PlKioskInfo
{
    public string? KioskId { get; set; }
    public string? KioskMacAddress { get; set; }
    public string? PaymentTerminalIP { get; set; }
    public string? TerminalId { get; set; }
    public string? PaymentProvider { get; set; }
}

[BsonIgnoreExtraElements]
public class OrderCompleteTexts
{
    public int NumberOfLines { get; set; }
    public string? Type { get; set; }
    public List<string>? ThankYouTexts { get; set; }
}

[BsonIgnoreExtraElements]
public class PrinterInfo
{
    public string? PrinterName { get; set; }
    public List<string>? CategoryList { get; set; }
    public bool MarkedAsDefaultPrinter { get; set; }
    public bool HavePrinterStatus { get; set; }
    /// <summary>
    /// This is a non-nullable DateTime, so a printer entry whose time was never set holds
    /// DateTime.MinValue rather than null.
    /// </summary>
    public DateTime LastStatusUpdatedTime { get; set; }
    public bool IsActive { get; set; }
}

[BsonIgnoreExtraElements]
public class LanguageInfo
{
    public string? LanguageName { get; set; }
    public string? LanguageCode { get; set; }
    public bool IsActive { get; set; }
}

[BsonIgnoreExtraElements]
public class ShopInfo
{
    public string? StoreNum { get; set; }
    public string? VendorId { get; set; }
    public string? VendorName { get; set; }
    public string? VendorCountry { get; set; }
    public string? CustomerType { get; set; }
    public bool NeedScheduledMfaReport { get; set; }
}

[BsonIgnoreExtraElements]
public class StockManagementInfo
{
    /// <summary>
    /// Each wait is a nullable int, so null stays distinct from zero. The branch constructor
    /// creates this object with all three null.
    /// </summary>
    public int? WaitForOnlinePaymentInSeconds { get; set; }
    public int? WaitForTerminalPaymentInSeconds { get; set; }
    public int? WaitForCashPaymentInSeconds { get; set; }
}

[BsonIgnoreExtraElements]
public class DeliveryInfo
{
    public string? Zone { get; set; }
    public List<string>? PostalCodes { get; set; }
    /// <summary>
    /// The fee is a double, and PostalCodes may be null on a new entry.
    /// </summary>
    public double DeliveryFee { get; set; }
}

[BsonIgnoreExtraElements]
public class MealCourse
{
    public string? Name { get; set; }
    public string? Id { get; set; }
}
