/*
 * Small types embedded inside product documents rather than kept as separate records. Several
 * nest: a variation group holds variations, an arrangement holds a config that holds arrangement
 * variations, and a price schedule extends DalrerexSchedule with prices. Where a constructor
 * exists it sets the list properties to empty lists, so new instances and documents missing those
 * fields read back with empty lists. DalrerexIngredient and DalrerexProductArrangement also
 * inherit the DalrerexEntity fields.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{

    /// <summary>
    /// One upsell link per entry: the id of the product offered and its position among the upsells.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexUpsellProductOrder
    {
        public string UpsellProductId { get; set; }
        public int SortOrder { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class DalrerexSortOrder
    {
        public string CategoryId { get; set; }
        public int SortOrder { get; set; }
    }

    /// <summary>
    /// A named option of a product with its own normal and delivery price; NameTranslations starts
    /// empty, so an untranslated variation still serializes an empty list.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexProductVariation
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public List<DalrerexTranslation> NameTranslations { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal Price { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal PriceDelivery { get; set; }
        public DalrerexProductVariation()
        {
            NameTranslations = new List<DalrerexTranslation>();
        }
    }

    [BsonIgnoreExtraElements]
    public class DalrerexProductVariationGroup
    {
        public string Title { get; set; }
        public List<DalrerexProductVariation> ProductVariations { get; set; }
        /// <summary>
        /// Groups variations under a Title; its list is separate from the product's own
        /// ProductVariations list.
        /// </summary>
        public DalrerexProductVariationGroup()
        {
            ProductVariations = new List<DalrerexProductVariation>();
        }
    }

    /// <summary>
    /// A product's own tax entry, separate from the DalrerexTax entities held in Taxes.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexProductTax
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal Rate { get; set; }
        public string TaxType { get; set; }
    }

    /// <summary>
    /// Links a product to modifier groups by id instead of embedding them, with its own selection
    /// limits, date range and schedule per relation.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexProductModifierGroupsRelation
    {
        public string Name { get; set; }
        public bool IsPreferenceType { get; set; }
        public List<string> ModifierGroupIds { get; set; }
        /// <summary>
        /// Both default to 0 when unset, so a relation read without limits has a minimum and
        /// maximum of 0.
        /// </summary>
        public int MinModifierSelection { get; set; }
        public int MaxModifierSelection { get; set; }
        /// <summary>
        /// Non-nullable dates read as DateTime.MinValue when unset; IsDateRangeEnabled is stored
        /// separately.
        /// </summary>
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<DalrerexSchedule> Schedule { get; set; }
        public string Plu { get; set; }

        public DalrerexProductModifierGroupsRelation()
        {
            Schedule = new List<DalrerexSchedule>();
            ModifierGroupIds = new List<string>();
        }

    }

    /// <summary>
    /// A light per-product group with id, name, order and a disabled flag, holding
    /// ProductDalrerexProductModifier entries that carry only id, name, price and order.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProductDalrerexProductModifierGroup
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public int SortOrder { get; set; }
        public bool IsDisabled { get; set; }
        public List<ProductDalrerexProductModifier> ProductPlProductModifiers { get; set; }

        public ProductDalrerexProductModifierGroup()
        {
            ProductPlProductModifiers = new List<ProductDalrerexProductModifier>();
        }
    }

    [BsonIgnoreExtraElements]
    public class ProductDalrerexProductModifier
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal Price { get; set; }
        public int SortOrder { get; set; }
    }

    /// <summary>
    /// An ingredient entity with a SKU and a stock count that defaults to 0.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexIngredient : DalrerexEntity
    {
        public string Sku { get; set; }
        public int Stock { get; set; }
    }

    /// <summary>
    /// One serving option with enabled and default flags and a single price, with no delivery
    /// counterpart.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexServingVariation
    {
        public string Type { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsDefault { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal Price { get; set; }
    }

    /// <summary>
    /// Inherits the schedule's type, time bounds and weekdays, adding the prices that apply within
    /// them.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexPriceSchedule : DalrerexSchedule
    {
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal SchedulePrice { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal SchedulePriceDelivery { get; set; }
        /// <summary>
        /// Nullable, so null means no dine-in or take-away price was given, which stays distinct
        /// from a stored price of 0.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal? DineInPrice { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal? TakeAwayPrice { get; set; }

    }

    [BsonIgnoreExtraElements]
    public class DalrerexRecipe
    {
        public string Description { get; set; }
    }

    /// <summary>
    /// Short tag form held in a product's ProductTagList.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexProductTagShort
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public bool IsDefault { get; set; }
    }

    /// <summary>
    /// An arrangement entity whose constructor creates an empty config, so ProductArrangementConfig
    /// is not null on a new instance or on a document lacking it.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexProductArrangement : DalrerexEntity
    {
        public string ArrangementType { get; set; }
        public int SortOrder { get; set; }
        public DalrerexProductArrangementConfig ProductArrangementConfig { get; set; }
        public DalrerexProductArrangement()
        {
            ProductArrangementConfig = new DalrerexProductArrangementConfig();
        }
    }

    /// <summary>
    /// Display and base-price settings for an arrangement; each variation beneath it carries its
    /// own id, name and price.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DalrerexProductArrangementConfig
    {
        public string DisplayName { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal BasePrice { get; set; }
        public string EntityConfigId { get; set; }
        public string ColorCode { get; set; }
        public List<DalrerexProductArrangementVariation> ProductArrangementVariations { get; set; }

        public DalrerexProductArrangementConfig()
        {
            ProductArrangementVariations = new List<DalrerexProductArrangementVariation>();
        }
    }

    [BsonIgnoreExtraElements]
    public class DalrerexProductArrangementVariation
    {
        public string VariationId { get; set; }
        public string Name { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal Price { get; set; }
    }
}
