/*
 * A product document derived from DalrerexEntity that embeds its related data rather than pointing
 * to it: media, variations, taxes, modifiers and modifier groups, schedules, price levels, recipes
 * and combo items, all of them types defined alongside. Most prices come in pairs, a base value
 * and a Delivery value, each stored as Decimal128. The constructor gives list properties empty
 * lists, so callers can add to them without null checks.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexProduct : DalrerexEntity
    {
        public List<DalrerexMedia> Medias { get; set; }
        /// <summary>
        /// Unlike Medias, not created by the constructor, so it is null on a new instance.
        /// </summary>
        public List<DalrerexMedia> VmMedias { get; set; }
        public string Sku { get; set; }
        public string Code { get; set; }
        public int Quantity { get; set; }
        /// <summary>
        /// Decimal128 stores a numeric decimal in the database, keeping decimal precision and
        /// allowing numeric comparison in queries; each decimal property in these entity files uses
        /// it.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ActualCost { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal NormalPrice { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal NormalPriceDelivery { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ComboPrice { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ComboPriceDelivery { get; set; }
        public bool IsAvailableForCombo { get; set; }
        public bool AvailableForCombo { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DiscountPrice { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DiscountPriceDelivery { get; set; }
        public string AvailablePlatforms { get; set; }
        public List<DalrerexUpsellProductOrder> UpsellProducts { get; set; }
        public List<string> CategoryIds { get; set; }
        /// <summary>
        /// Each entry pairs a CategoryId with a SortOrder, so the product can sit at a different
        /// position in each category.
        /// </summary>
        public List<DalrerexSortOrder> SortOrders { get; set; }

        public bool ShowOnInvoice { get; set; }
        public List<DalrerexProductVariation> ProductVariations { get; set; }
        public List<DalrerexProductVariationGroup> VariationGroups { get; set; }
        public string BackgroundColor { get; set; }
        /// <summary>
        /// Taxes embeds full DalrerexTax entities with branch and parent fields, whereas
        /// PlProductTaxes holds only ItemId, Name, Rate and TaxType.
        /// </summary>
        public List<DalrerexTax> Taxes { get; set; }
        public List<DalrerexProductTax> PlProductTaxes { get; set; }
        /// <summary>
        /// Modifiers appear in four shapes: full entities here, full groups embedding their own
        /// modifiers, id-based relations with selection limits, and light per-product copies with
        /// id, name, price and order.
        /// </summary>
        public List<DalrerexProductModifier> Modifiers { get; set; }
        public List<DalrerexProductComment> Comments { get; set; }
        public List<DalrerexProductModifierGroup> ModifierGroups { get; set; }
        public List<DalrerexProductModifierGroupsRelation> ModifierGroupsRelation { get; set; }
        public List<ProductDalrerexProductModifierGroup> ProductPlProductModifierGroups { get; set; }
        public string ProductTags { get; set; }
        public List<DalrerexProductArrangement> CustomArrangements { get; set; }
        public bool IsRedeemable { get; set; }
        public bool IsUpsellable { get; set; }
        public bool IsGlobalUpsell { get; set; }
        public List<DalrerexIngredient> Ingredients { get; set; }
        public List<DalrerexServingVariation> ServingVariations { get; set; }
        public List<string> AllergyInfoList { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue; the Unavailable pair is
        /// nullable and stays null when unset.
        /// </summary>
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public DateTime? UnavailableStartingDate { get; set; }
        public DateTime? UnavailableEndingDate { get; set; }
        public bool IsExpiringStock { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<DalrerexSchedule> Schedule { get; set; }
        public bool IsCombo { get; set; }
        public string Plu { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal SupplementPrice { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal SupplementPriceDelivery { get; set; }
        public string CourseId { get; set; }
        public List<string> ProductionCenterIdList { get; set; }
        public int MinProductSelection { get; set; }
        public int MaxProductSelection { get; set; }
        public List<DalrerexPriceSchedule> PriceScheduling { get; set; }
        /// <summary>
        /// One level id kept beside PriceLevelInfoList, whose entries each carry their own
        /// PriceLevelId and price pair.
        /// </summary>
        public string PriceLevelId { get; set; }
        public string LongDescription { get; set; }
        public List<DalrerexRecipe> Recipes { get; set; }
        public List<DalrerexPriceLevelInfo> PriceLevelInfoList { get; set; }
        public string ColorCode { get; set; }
        public int PosSortOrder { get; set; }
        public string PosDisplayName { get; set; }
        public bool ShowNestedModifiersOnTop { get; set; }
        public DalrerexProductReportingMetaData ReportingMetaData { get; set; }
        /// <summary>
        /// Stock counts read as 0 when unset, while the weekly start day, monthly start date and
        /// starting limit are nullable and stay null.
        /// </summary>
        public int CurrentStock { get; set; }
        public int StockAlertLimit { get; set; }
        public string StockLimitType { get; set; }
        public int? StockLimitTypeWeeklyStartDay { get; set; }
        public int? StockLimitTypeMonthlyStartDate { get; set; }
        public int? StockStartingLimit { get; set; }
        public List<DalrerexComboItem> ComboItems { get; set; }
        public string ParentId { get; set; }
        public string ParentBranchUUID { get; set; }
        public bool IsStockEnabled { get; set; }
        public bool IsDefaultSelected { get; set; }

        public string EssenceColorCode { get; set; }

        public string MealCourseId { get; set; }
        public bool IsCartPageUpsell { get; set; }
        public bool InheritMealCourseFromCategory { get; set; }
        public List<DalrerexProductTagShort> ProductTagList { get; set; }
        public bool IsEmployeePricingItem { get; set; }
        /// <summary>
        /// The MongoDB driver builds objects through this constructor before filling stored fields,
        /// so a document lacking, say, Recipes still reads back with an empty list; a field stored
        /// as an explicit null still overrides it.
        /// </summary>
        public DalrerexProduct()
        {
            Medias = new List<DalrerexMedia>();
            UpsellProducts = new List<DalrerexUpsellProductOrder>();
            CategoryIds = new List<string>();
            SortOrders = new List<DalrerexSortOrder>();
            ProductVariations = new List<DalrerexProductVariation>();
            Taxes = new List<DalrerexTax>();
            PlProductTaxes = new List<DalrerexProductTax>();
            Modifiers = new List<DalrerexProductModifier>();
            ModifierGroups = new List<DalrerexProductModifierGroup>();
            ModifierGroupsRelation = new List<DalrerexProductModifierGroupsRelation>();
            ProductPlProductModifierGroups = new List<ProductDalrerexProductModifierGroup>();
            CustomArrangements = new List<DalrerexProductArrangement>();
            Ingredients = new List<DalrerexIngredient>();
            ServingVariations = new List<DalrerexServingVariation>();
            VariationGroups = new List<DalrerexProductVariationGroup>();
            AllergyInfoList = new List<string>();
            Schedule = new List<DalrerexSchedule>();
            PriceScheduling = new List<DalrerexPriceSchedule>();
            ProductionCenterIdList = new List<string>();
            Recipes = new List<DalrerexRecipe>();
            PriceLevelInfoList = new List<DalrerexPriceLevelInfo>();
            Comments = new List<DalrerexProductComment>();

            ComboItems = new List<DalrerexComboItem>();
            ProductTagList = new List<DalrerexProductTagShort>();
        }
    }
}
