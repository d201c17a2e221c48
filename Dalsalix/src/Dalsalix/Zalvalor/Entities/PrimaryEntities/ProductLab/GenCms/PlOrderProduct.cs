/*
 * Defines one order line as stored in PlOrder.OrderProducts, plus the types it embeds: modifiers
 * with their comments, line comments, exchange and refund records, combo components and a loyalty
 * voucher reference. A line keeps several prices side by side (UnitPrice,
 * UnitPriceWithoutDiscount, FinalUnitPrice, ProductVariationPrice) and several counters (Quantity,
 * ExchangedQuantity, RefundQuantity, FreeLoyaltyQuantity, KitchenPrintedQuantity). No code here
 * derives one of these from another, so whoever writes a line must keep them consistent. All seven
 * classes ignore stored fields they have no property for.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlOrderProduct
    {
        public string OrderProductItemId { get; set; }
        public string Name { get; set; }
        public string ProductId { get; set; }
        public string ProductConfigId { get; set; }
        public string ProductVariationName { get; set; }
        public string ProductVariationId { get; set; }
        public double ProductVariationPrice { get; set; }
        public double UnitPrice { get; set; }
        public double UnitPriceWithoutDiscount { get; set; }
        public double FinalUnitPrice { get; set; }
        public int Quantity { get; set; }
        public string CategoryId { get; set; }
        public string CategoryConfigId { get; set; }
        public string CategoryName { get; set; }
        public string TaxId { get; set; }
        /// <summary>
        /// The rate is a string while TaxAmount is a double, so computing tax from the rate needs a
        /// parse.
        /// </summary>
        public string TaxRate { get; set; }
        public double TaxAmount { get; set; }
        public List<PlOrderProductModifier> OrderProductModifiers { get; set; }
        public List<PlOrderProductComment> OrderProductComments { get; set; }
        public double DiscountId { get; set; }
        public string DiscountItemId { get; set; }
        public string DiscountCode { get; set; }
        public string DiscountType { get; set; }
        public double DiscountAmount { get; set; }
        public double DiscountAmountOnBasePrice { get; set; }
        public List<PlDiscountInfo> Discount { get; set; }
        public string ThirdPartyRefId { get; set; }
        public bool IsGiftCard { get; set; }
        public bool IsGiftCardRecharged { get; set; }
        public bool IsGiftCardSold { get; set; }
        public bool IsLoyaltyProduct { get; set; }
        public bool IsFreeProduct { get; set; }
        public string RedeemIdentifier { get; set; }
        public DateTime GiftCardValidity { get; set; }
        /// <summary>
        /// ExchangedQuantity and RefundQuantity are kept beside the ExchangedInfo and RefundedInfo
        /// record lists, and nothing here sums the records into them. For example, two refund
        /// records of quantity 1 each leave RefundQuantity at whatever value was last assigned, not
        /// at 2.
        /// </summary>
        public int ExchangedQuantity { get; set; }
        public int RefundQuantity { get; set; }
        public int FreeLoyaltyQuantity { get; set; }
        /// <summary>
        /// The upsell flags are independent booleans; no code here keeps them mutually exclusive or
        /// ties them to UpSoldWithId or GroupUpsellId.
        /// </summary>
        public bool IsUpsold { get; set; }
        public bool IsLocalUpsold { get; set; }
        public string UpSoldWithId { get; set; }
        public bool IsGlobalUpsold { get; set; }
        public bool IsCartUpsold { get; set; }
        public bool IsGroupUpsold { get; set; }
        public string GroupUpsellId { get; set; }
        public string BackgroundColor { get; set; }
        public bool IsDepositProduct { get; set; }
        /// <summary>
        /// IsCombo and IsComboItem below are separate flags; a combo's parts are listed in
        /// ComboProductList as PlComboOrderProduct entries.
        /// </summary>
        public bool IsCombo { get; set; }
        public string CourseId { get; set; }
        public string PriceLevelId { get; set; }
        public string DiscountAppliedManagerId { get; set; }
        public List<PlOrderProductExchangeInfo> ExchangedInfo { get; set; }
        public List<PlOrderProductRefundInfo> RefundedInfo { get; set; }
        public string SlotId { get; set; }
        public int SlotNumber { get; set; }
        /// <summary>
        /// ReportingMetaData and AppliedLoyaltyVoucher are not created by the constructor, so they
        /// stay null on a new line until assigned.
        /// </summary>
        public PlProductReportingMetaData ReportingMetaData { get; set; }
        public bool IsComboItem { get; set; }
        public List<string> UpsellComboItemIds { get; set; }
        public List<PlComboOrderProduct> ComboProductList { get; set; }
        public double LoyaltyPointsEarned { get; set; }
        public double LoyaltyPointsReedemed { get; set; }
        public int KitchenPrintedQuantity { get; set; }
        public double LoyaltyPointsRedeemedAmount { get; set; }
        public LoyaltyVoucherInfo AppliedLoyaltyVoucher { get; set; }
        public List<string> LoyaltyInfluencerIds { get; set; }
        /// <summary>
        /// New lines start with ProductType "Regular", BarcodeType "UPC" and empty loyalty reward
        /// strings rather than null.
        /// </summary>
        public string ProductType { get; set; } = "Regular";
        public string BarcodeType { get; set; } = "UPC";
        public string LoyaltyRewardUUID { get; set; } = string.Empty;
        public string LoyaltyRewardDiscountCode { get; set; } = string.Empty;
        /// <summary>
        /// Declared nullable but initialised to 0, so it is null only when something assigns null.
        /// </summary>
        public int? LoyaltyRewardRequiredCredits { get; set; } = 0;
        public bool IsEmployeePricingItem { get; set; }

        /// <summary>
        /// Creates an empty list for each collection on the line so modifiers, comments, discounts,
        /// exchange and refund records and combo parts can be added without null checks.
        /// </summary>
        public PlOrderProduct()
        {
            OrderProductModifiers = new List<PlOrderProductModifier>();
            Discount = new List<PlDiscountInfo>();
            OrderProductComments = new List<PlOrderProductComment>();
            ExchangedInfo = new List<PlOrderProductExchangeInfo>();
            RefundedInfo = new List<PlOrderProductRefundInfo>();
            UpsellComboItemIds = new List<string>();
            ComboProductList = new List<PlComboOrderProduct>();
            LoyaltyInfluencerIds = new List<string>();
        }

    }

    /// <summary>
    /// Records one exchange on a line, with reason, quantity, time and the employee and manager
    /// ids; its quantity is not added into PlOrderProduct.ExchangedQuantity here.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlOrderProductExchangeInfo
    {
        public string ExchangedReason { get; set; }
        public int ExchangedQuantity { get; set; }
        public DateTime ExchangedTime { get; set; }
        public string EmployeeId { get; set; }
        public string ManagerId { get; set; }
    }

    /// <summary>
    /// Records one refund on a line in the same shape as the exchange record; its quantity is
    /// likewise not added into PlOrderProduct.RefundQuantity here.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlOrderProductRefundInfo
    {
        public string RefundedReason { get; set; }
        public int RefundedQuantity { get; set; }
        public DateTime RefundedTime { get; set; }
        public string EmployeeId { get; set; }
        public string ManagerId { get; set; }
    }

    /// <summary>
    /// One component of a combo line, with its own price, category, reference and reporting data;
    /// nothing here adds ProductPrice into the parent line's prices.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlComboOrderProduct
    {
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public double ProductPrice { get; set; }
        public string CategoryId { get; set; }
        public string ThirdPartyRefId { get; set; }
        public PlProductReportingMetaData ReportingMetaData { get; set; }
    }

    /// <summary>
    /// A code and UUID pair, used both as the order-wide applied voucher on PlOrder and as the
    /// per-line voucher on PlOrderProduct.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LoyaltyVoucherInfo
    {
        public string Code { get; set; }
        public string UUID { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PlOrderProductComment
    {
        public int CommentId { get; set; }
        /// <summary>
        /// Nullable, so a comment can leave its quantity unset, which stays distinct from 0.
        /// </summary>
        public int? Quantity { get; set; }
        public string CommentText { get; set; }
    }
    
    /// <summary>
    /// A modifier chosen on a line. Price, UnitPriceWithoutDiscount, Quantity and Total are stored
    /// separately, and nothing here computes Total from the others.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlOrderProductModifier
    {
        public string ItemId { get; set; }
        public string ParentId { get; set; }
        public string Name { get; set; }
        public string ProductModifierId { get; set; }
        public double Price { get; set; }
        public double UnitPriceWithoutDiscount { get; set; }        
        public int Quantity { get; set; }
        public string Plu { get; set; }
        public string LineNum { get; set; }
        public string CourseId { get; set; }
        public string ThirdPartyRefId { get; set; }
        public double Total { get; set; }
        public string PriceLevelId { get; set; }
        public List<PlOrderProductComment> Comments { get; set; }
        public PlProductReportingMetaData ReportingMetaData { get; set; }
        public bool IsProductionInstruction { get; set; }
        public string ModifierType { get; set; }
        public int KitchenDisplaySortOrder { get; set; }

        /// <summary>
        /// Creates the Comments list so comments can be added to a new modifier without a null
        /// check.
        /// </summary>
        public PlOrderProductModifier()
        {
            Comments = new List<PlOrderProductComment>();
        }
    }
}
