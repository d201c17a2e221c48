/*
 * Describes one ordered line inside PlOrder.OrderProducts: the product, the chosen variation,
 * category, prices, quantity, tax, line-level discounts and modifiers, plus gift-card, loyalty,
 * upsell, refund and exchange details. Nothing is computed here. UnitPrice, FinalUnitPrice,
 * TaxAmount and DiscountAmount are stored as given.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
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
        public double FinalUnitPrice { get; set; }
        public int Quantity { get; set; }
        public string CategoryId { get; set; }
        public string CategoryConfigId { get; set; }
        public string CategoryName { get; set; }
        public string TaxId { get; set; }
        /// <summary>
        /// A string, like PlOrder.BranchTaxRate, whereas TaxAmount beside it is a double.
        /// </summary>
        public string TaxRate { get; set; }
        public double TaxAmount { get; set; }
        public List<PlOrderProductModifier> OrderProductModifiers { get; set; }
        public double DiscountId { get; set; }
        public string DiscountItemId { get; set; }
        public string DiscountCode { get; set; }
        public string DiscountType { get; set; }
        public double DiscountAmount { get; set; }
        public double DiscountAmountOnBasePrice { get; set; }

        public List<PlDiscountInfo> Discount { get; set; }
        /// <summary>
        /// A new line is Regular unless set otherwise. A stored document that lacks this element
        /// leaves the constructed default in place on read.
        /// </summary>
        public string ProductType { get; set; } = "Regular";
        public string ThirdPartyRefId { get; set; }
        public bool IsGiftCard { get; set; }
        public bool IsGiftCardRecharged { get; set; }
        public bool IsGiftCardSold { get; set; }
        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue until set.
        /// </summary>
        public DateTime GiftCardValidity { get; set; }
        public bool IsLoyaltyProduct { get; set; }
        public bool IsFreeProduct { get; set; }
        /// <summary>
        /// ExchangedQuantity, RefundQuantity and FreeLoyaltyQuantity are separate counters beside
        /// Quantity; nothing here subtracts them from it.
        /// </summary>
        public int ExchangedQuantity { get; set; }
        public int RefundQuantity { get; set; }
        public int FreeLoyaltyQuantity { get; set; }
        public bool IsUpsold { get; set; }
        public bool IsLocalUpsold { get; set; }
        public bool IsGlobalUpsold { get; set; }
        public string BackgroundColor { get; set; }
        public bool IsDepositProduct { get; set; } = false;
        public bool IsCombo { get; set; } = false;
        public string BarcodeType { get; set; } = "UPC";
        public string CourseId { get; set; }
        public string PriceLevelId { get; set; }

        /// <summary>
        /// Both lists start empty, so modifiers and discounts can be appended without a null check.
        /// </summary>
        public PlOrderProduct()
        {
            OrderProductModifiers = new();
            Discount = new();
        }
    }
}
