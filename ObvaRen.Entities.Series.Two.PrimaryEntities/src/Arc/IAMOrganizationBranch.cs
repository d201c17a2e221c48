/*
 * Describes one stored organization branch with its address, devices, media, schedules and serving
 * variations, plus point-of-sale settings for buzzers, kiosks, payment terminals, printers, tips,
 * languages and opening hours per order type. The constructor fills every collection except
 * AvailablePaymentMethods, and each nested settings object, with an empty instance, so these are
 * non-null right after construction. A document read from storage then overwrites them with the
 * stored values where present. The small classes that follow are the shapes those lists and
 * settings hold.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class IAMOrganizationBranch : PlEntity
    {
        public PlAddress? Address { get; set; }
        public List<PlDeviceInfo>? Devices { get; set; }
        public bool IsMainBranch { get; set; }
        public string? BranchCode { get; set; }
        public List<PlMedia>? Medias { get; set; }
        public List<ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.PlSchedule>? Schedule { get; set; }
        public List<PlServingVariation>? ServingVariations { get; set; }
        public string? PaymentTerminalIP { get; set; }
        public bool IsBuzzerEnabled { get; set; }
        public bool IsBuzzerEnabledForDineIn { get; set; }
        public bool IsBuzzerEnabledForTakeaway { get; set; }
        public string? TerminalId { get; set; }
        public List<PlKioskInfo>? KioskInfo { get; set; }
        public bool IsCashPaymentEnabled { get; set; }
        public string RestaurantName { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to the currency code CHF unless another value is assigned or read from storage.
        /// </summary>
        public string Currency { get; set; } = "CHF";
        public List<OrderCompleteTexts>? OrderCompletionTextInfo { get; set; }
        /// <summary>
        /// PickupTime and PreOrderTime are plain integers with no unit or range enforced here, and
        /// both start at zero.
        /// </summary>
        public int PickupTime { get; set; }
        public int PreOrderTime { get; set; }
        public bool IsDiscountAvailableForModifier { get; set; }
        public bool IsDiscountAvailableForNestedModifier { get; set; }
        public bool IsDiscountAvailableForOption { get; set; }
        public bool PrintOnlyFoodItems { get; set; }
        public string? AlternativeBuzzerName { get; set; }

        /// <summary>
        /// Not set by the constructor, so unlike PaymentOptions it stays null on a new branch until
        /// assigned.
        /// </summary>
        public List<string>? AvailablePaymentMethods { get; set; }
        public bool IsPreOrderAvailableForDineIn { get; set; }
        public bool IsPreOrderAvailableForTakeaway { get; set; }
        public bool IsOpeningHourEnabled { get; set; }
        public List<PrinterInfo>? PrinterList { get; set; }
        public List<string>? PaymentOptions { get; set; }
        /// <summary>
        /// The null! initializers here and below assign null while silencing nullable warnings, so
        /// each of these strings starts as null.
        /// </summary>
        public string? PlantNumber { get; set; } = null!;
        /// <summary>
        /// Declared non-nullable but initialized to null!, so code that reads it on a new branch
        /// must still expect null.
        /// </summary>
        public string DefaultLanguage { get; set; } = null!;
        /// <summary>
        /// LanguageList and TipList have no initializer and become non-null only through the
        /// constructor.
        /// </summary>
        public List<LanguageInfo> LanguageList { get; set; }
        public bool IsTipEnabled { get; set; }
        public bool IsMobileTipEnabled { get; set; }

        public string? KitchenLanguage { get; set; } = null!;
        public string? BuzzerKeyboardType { get; set; } = null!;
        /// <summary>
        /// Set by the constructor to an instance whose strings are null and whose ReceiptWidth is
        /// zero.
        /// </summary>
        public CloudPaymentProviderType CloudPaymentProvider { get; set; }
        public string? PaymentProviderType { get; set; } = null!;
        public string? CompanyName { get; set; } = null!;
        public string? VatUUID { get; set; } = null!;
        public List<TipInfo> TipList { get; set; }
        /// <summary>
        /// Constructed with every flag false, so no option is selected until one is set.
        /// </summary>
        public PrintOption CustomizePrint { get; set; }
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

        /// <summary>
        /// Runs after the property initializers above, so RestaurantName, Currency and the null!
        /// strings already hold their defaults when these assignments happen.
        /// </summary>
        public IAMOrganizationBranch()
        {
            Devices = new List<PlDeviceInfo>();
            Medias = new List<PlMedia>();
            Address = new PlAddress();
            Schedule = new List<ProductLab.GenCms.PlSchedule>();
            ServingVariations = new List<PlServingVariation>();
            KioskInfo = new List<PlKioskInfo>();
            OrderCompletionTextInfo = new List<OrderCompleteTexts>();
            PrinterList = new List<PrinterInfo>();
            PaymentOptions = new List<string>();
            LanguageList=new List<LanguageInfo>();
            CloudPaymentProvider = new CloudPaymentProviderType();
            TipList = new List<TipInfo>();
            CustomizePrint = new PrintOption();
            DineinOpeningHours = new List<PlSchedule>();
            TakeawayOpeningHours = new List<PlSchedule>();
            PreOrderOpeningHours = new List<PlSchedule>();
            // Gets its own PlAddress instance, separate from Address, so editing one does not
            // change the other.
            BillingAddress = new PlAddress();
            HardwareList = new List<HardwareInfo>();
        }

    }

    /// <summary>
    /// A named hardware entry with a description and an active flag that is false by default.
    /// </summary>
    public class HardwareInfo
    {
        public string? Name { get; set; }
        public string? Description { get; set; }
        public bool IsActive { get; set; }
    }

    /// <summary>
    /// Every member is a bool, including Name, Email and Phone, so each records a yes-or-no choice
    /// rather than text; all start false.
    /// </summary>
    public class PrintOption
    {
        public bool Name { get; set; }
        public bool Email { get; set; }
        public bool Phone { get; set; }
        public bool Tip { get; set; }
    }

    /// <summary>
    /// Value is an int and Type is free text; IsDefault is false unless set.
    /// </summary>
    public class TipInfo
    {
        public string? TipId { get; set; }
        public string? Name { get; set; }
        public string? Type { get; set; }
        public int Value { get; set; }
        public bool IsDefault { get; set; }
    }

    /// <summary>
    /// ReceiptWidth is an int with no unit or range enforced here, and IsReceiptPrintInTerminal
    /// starts false.
    /// </summary>
    public class CloudPaymentProviderType
    {
        public string? ProviderName { get; set; }
        public string? TerminalId { get; set; }
        public string? CurrencyCode { get; set; }
        public int ReceiptWidth { get; set; }
        public bool IsReceiptPrintInTerminal { get; set; }
    }

    /// <summary>
    /// Per-kiosk identity and payment terminal settings, all optional strings.
    /// </summary>
    public class PlKioskInfo
    {
        public string? KioskId { get; set; }
        public string? KioskMacAddress { get; set; }
        public string? PaymentTerminalIP { get; set; }
        public string? TerminalId { get; set; }
        public string? PaymentProvider { get; set; }
    }

    public class OrderCompleteTexts
    {
        public int NumberOfLines { get; set; }
        /// <summary>
        /// Non-nullable but without an initializer, so it is null on a new instance.
        /// </summary>
        public string Type { get; set; }
        public List<string>? ThankYouTexts { get; set; }
    }

    /// <summary>
    /// The default-printer flag belongs to each entry, so this class does not keep it unique across
    /// a list.
    /// </summary>
    public class PrinterInfo
    {
        public string? PrinterName { get; set; }
        public List<string>? CategoryList { get; set; }
        public bool MarkedAsDefaultPrinter { get; set; }
    }

    /// <summary>
    /// A language name and code with an active flag that is false by default.
    /// </summary>
    public class LanguageInfo
    {
        public string? LanguageName { get; set; }
        public string? LanguageCode { get; set; }
        public bool IsActive { get; set; }
    }
}
