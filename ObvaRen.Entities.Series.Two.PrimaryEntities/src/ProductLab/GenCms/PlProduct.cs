/*
 * Defines a catalog product document and the small types it embeds. PriceSchedule adds a price to
 * a PlSchedule window, PlProductModifierGroupsRelation bundles modifier group ids with selection
 * limits and availability, and PlPriceLevelInfo gives a price per price level. A product carries
 * several prices (normal, discount, supplement, scheduled and per level), along with taxes,
 * variations, modifiers, upsell links, availability and combo limits. Nothing here chooses which
 * price applies. The constructor creates every list, so a new product has empty collections
 * instead of nulls.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// Unknown stored elements are skipped on read, so documents with extra fields still map onto
    /// this class.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlProduct : PlEntity
    {
        public List<PlMedia> Medias { get; set; }
        public string Sku { get; set; }
        public string Code { get; set; }
        public int Quantity { get; set; }
        public double ActualCost { get; set; }
        public double NormalPrice { get; set; }
        public double DiscountPrice { get; set; }
        public string AvailablePlatforms { get; set; }
        public List<PlUpsellProductOrder> UpsellProducts { get; set; }
        public List<string> CategoryIds { get; set; }
        public List<PlSortOrder> SortOrders { get; set; }
        public bool ShowOnInvoice { get; set; }
        public List<PlProductVariation> ProductVariations { get; set; }
        public List<PlProductVariationGroup> VariationGroups { get; set; }
        public string BackgroundColor { get; set; }
        /// <summary>
        /// Taxes holds full PlTax entities, while PlProductTaxes holds lighter PlProductTax entries
        /// with ItemId, Name, Rate and TaxType; nothing here keeps the two lists in step.
        /// </summary>
        public List<PlTax> Taxes { get; set; }
        public List<PlProductTax> PlProductTaxes { get; set; }
        /// <summary>
        /// Modifiers, ModifierGroups, ModifierGroupsRelation and ProductPlProductModifierGroups are
        /// four separate lists; none is derived from another here.
        /// </summary>
        public List<PlProductModifier> Modifiers { get; set; }

        public List<PlProductModifierGroup> ModifierGroups { get; set; }

        public List<PlProductModifierGroupsRelation> ModifierGroupsRelation { get; set; }
        /// <summary>
        /// Annotated nullable, yet the constructor still sets it to an empty list.
        /// </summary>
        public List<ProductPlProductModifierGroup>? ProductPlProductModifierGroups { get; set; }
        public string ProductTags { get; set; }
        public List<PlProductArrangement> CustomArrangements { get; set; }
        public bool IsRedeemable { get; set; }
        public bool IsUpsellable { get; set; }
        public bool IsGlobalUpsell { get; set; }
        public List<PlIngredient> Ingredients { get; set; }
        public List<PlServingVariation> ServingVariations { get; set; }
        public List<string> AllergyInfoList { get; set; }
        /// <summary>
        /// StartingDate and EndingDate are non-nullable, so unset values are DateTime.MinValue;
        /// they sit beside the separate IsDateRangeEnabled flag.
        /// </summary>
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<PlSchedule> Schedule { get; set; }
        public bool IsCombo { get; set; } = false;
        public string Plu { get; set; }
        public double SupplementPrice { get; set; }
        public string CourseId { get; set; }
        public List<string> ProductionCenterIdList { get; set; }

        /// <summary>
        /// Two plain ints; nothing here checks that MinProductSelection is at most
        /// MaxProductSelection.
        /// </summary>
        public int MinProductSelection { get; set; }
        public int MaxProductSelection { get; set; }
        public List<PriceSchedule> PriceScheduling { get; set; }
        public string PriceLevelId { get; set; }
        public string LongDescription { get; set; }
        public List<PlRecipe> Recipes { get; set; }

        public List<PlPriceLevelInfo> PriceLevelInfoList { get; set; }

        public PlProduct()
        {
            Medias = new List<PlMedia>();
            UpsellProducts = new List<PlUpsellProductOrder>();
            CategoryIds = new List<string>();
            SortOrders = new List<PlSortOrder>();
            ProductVariations = new List<PlProductVariation>();
            Taxes = new List<PlTax>();
            PlProductTaxes = new List<PlProductTax>();
            Modifiers = new List<PlProductModifier>();
            ModifierGroups = new List<PlProductModifierGroup>();
            ModifierGroupsRelation = new List<PlProductModifierGroupsRelation>();
            ProductPlProductModifierGroups = new List<ProductPlProductModifierGroup>();
            CustomArrangements = new List<PlProductArrangement>();
            Ingredients = new List<PlIngredient>();
            ServingVariations = new List<PlServingVariation>();
            VariationGroups = new List<PlProductVariationGroup>();
            AllergyInfoList = new List<string>();
            Schedule = new List<PlSchedule>();
            PriceScheduling = new List<PriceSchedule>();
            ProductionCenterIdList = new List<string>();
            Recipes = new List<PlRecipe>();
            PriceLevelInfoList = new List<PlPriceLevelInfo>();
        }
    }

    /// <summary>
    /// Inherits ScheduleType, Start, End, AvailableDaysInAWeek and Day from PlSchedule, whose
    /// constructor runs first and creates the day list.
    /// </summary>
    public class PriceSchedule : PlSchedule
    {
        public double SchedulePrice { get; set; }
    }

    /// <summary>
    /// Refers to modifier groups only by id in ModifierGroupIds rather than holding
    /// PlProductModifierGroup objects.
    /// </summary>
    public class PlProductModifierGroupsRelation
    {
        public string Name { get; set; }
        public List<string> ModifierGroupIds { get; set; }
        public int MinModifierSelection { get; set; }
        public int MaxModifierSelection { get; set; }
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<PlSchedule> Schedule { get; set; }
        public string Plu { get; set; }

        public PlProductModifierGroupsRelation()
        {
            Schedule = new List<PlSchedule>();
            ModifierGroupIds = new List<string>();
        }
    }



    public class PlRecipe
    {
        public string Description { get; set; }
    }
    /// <summary>
    /// One price per price level. PlProduct, PlProductModifier and PlProductModifierGroup each hold
    /// a list of these beside their own single PriceLevelId.
    /// </summary>
    public class PlPriceLevelInfo
    {
        public string PriceLevelId { get; set; }
        public double NormalPrice { get; set; }
        public PlPriceLevelInfo()
        {

        }
    }
}
