/*
 * Defines the stored catalog shape of a product and the small types it embeds. It covers prices
 * for normal, delivery, combo, discount and supplement use, plus variations, taxes, modifiers and
 * modifier groups, schedules, stock limits, combo items and tags. PriceSchedule extends
 * PlSchedule, so each PriceScheduling entry carries both the schedule fields and the prices for
 * that schedule. All seven classes skip stored fields they lack properties for. The constructors
 * present create lists and sub-objects up front, so a new product can be filled without null
 * checks.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlProduct : PlEntity
    {
        public List<PlMedia> Medias { get; set; }
        public List<PlMedia> VmMedias { get; set; }
        public string Sku { get; set; }
        public string Code { get; set; }
        public int Quantity { get; set; }
        public double ActualCost { get; set; }
        /// <summary>
        /// Most prices come in pairs with a Delivery counterpart; this class does not choose
        /// between the two or fall back from one to the other.
        /// </summary>
        public double NormalPrice { get; set; }
        public double NormalPriceDelivery { get; set; }
        public double ComboPrice { get; set; }
        public double ComboPriceDelivery { get; set; }
        /// <summary>
        /// IsAvailableForCombo and AvailableForCombo are two separate properties, and neither is
        /// set from the other.
        /// </summary>
        public bool IsAvailableForCombo { get; set; }
        public bool AvailableForCombo { get; set; }
        public double DiscountPrice { get; set; }
        public double DiscountPriceDelivery { get; set; }
        /// <summary>
        /// AvailablePlatforms is a single string, not a list like CategoryIds, and its format is
        /// not defined in this class.
        /// </summary>
        public string AvailablePlatforms { get; set; }
        public List<PlUpsellProductOrder> UpsellProducts { get; set; }
        public List<string> CategoryIds { get; set; }
        public List<PlSortOrder> SortOrders { get; set; }
        public bool ShowOnInvoice { get; set; }
        public List<PlProductVariation> ProductVariations { get; set; }
        public List<PlProductVariationGroup> VariationGroups { get; set; }
        public string BackgroundColor { get; set; }       
        public List<PlTax> Taxes { get; set; }
        public List<PlProductTax> PlProductTaxes { get; set; }
        public List<PlProductModifier> Modifiers { get; set; }
        public List<PlProductComment> Comments { get; set; }
        public List<PlProductModifierGroup> ModifierGroups { get; set; }
        public List<PlProductModifierGroupsRelation> ModifierGroupsRelation { get; set; }
        public List<ProductPlProductModifierGroup> ProductPlProductModifierGroups { get; set; }
        public string ProductTags { get; set; }
        public List<PlProductArrangement> CustomArrangements { get; set; }
        public bool IsRedeemable { get; set; }
        public bool IsUpsellable { get; set; }
        public bool IsGlobalUpsell { get; set; }
        public List<PlIngredient> Ingredients { get; set; }
        public List<PlServingVariation> ServingVariations { get; set; }
        public List<string> AllergyInfoList { get; set; }
        /// <summary>
        /// StartingDate and EndingDate hold DateTime.MinValue when unset, while the Unavailable
        /// pair below is nullable. IsDateRangeEnabled is a separate flag, and nothing here checks
        /// the dates against it.
        /// </summary>
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public DateTime? UnavailableStartingDate { get; set; }
        public DateTime? UnavailableEndingDate { get; set; }
        public bool IsExpiringStock { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<PlSchedule> Schedule { get; set; }
        public bool IsCombo { get; set; }
        public string Plu { get; set; }
        public double SupplementPrice { get; set; }
        public double SupplementPriceDelivery { get; set; }
        public string CourseId { get; set; }
        public List<string> ProductionCenterIdList { get; set; }
        /// <summary>
        /// Both values default to 0, and nothing here checks that MinProductSelection does not
        /// exceed MaxProductSelection.
        /// </summary>
        public int MinProductSelection { get; set; }
        public int MaxProductSelection { get; set; }
        public List<PriceSchedule> PriceScheduling { get; set; }
        public string PriceLevelId { get; set; }
        public string LongDescription { get; set; }
        public List<PlRecipe> Recipes { get; set; }
        /// <summary>
        /// Each entry gives NormalPrice and NormalPriceDelivery for one price level, next to the
        /// product's own NormalPrice pair and single PriceLevelId; nothing here picks an entry.
        /// </summary>
        public List<PlPriceLevelInfo> PriceLevelInfoList { get; set; }
        public string ColorCode { get; set; }
        public int PosSortOrder { get; set; }
        public string PosDisplayName { get; set; }
        public bool ShowNestedModifiersOnTop { get; set; }
        public PlProductReportingMetaData ReportingMetaData { get; set; }
        /// <summary>
        /// CurrentStock and StockAlertLimit default to 0. The three nullable stock-limit ints below
        /// start as null, which keeps "not set" apart from 0; this class does not decide which of
        /// them applies for a given StockLimitType.
        /// </summary>
        public int CurrentStock { get; set; }
        public int StockAlertLimit { get; set; }
        public string StockLimitType { get; set; }
        public int? StockLimitTypeWeeklyStartDay { get; set; }
        public int? StockLimitTypeMonthlyStartDate { get; set; }
        public int? StockStartingLimit { get; set; }
        public List<PlComboItem> ComboItems { get; set; }
        public string ParentId { get; set; }
        public string ParentBranchUUID { get; set; }
        public bool IsStockEnabled { get; set; }
        public bool IsDefaultSelected { get; set; }
        public string EssenceColorCode { get; set; }
        public string MealCourseId { get; set; }
        public bool IsCartPageUpsell { get; set; }
        public bool InheritMealCourseFromCategory { get; set; }
        public List<PlProductTagShort> ProductTagList { get; set; }
        public bool IsEmployeePricingItem { get; set; }

        /// <summary>
        /// Creates every list except VmMedias, which stays null on a new product, as does
        /// ReportingMetaData.
        /// </summary>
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
            Comments = new List<PlProductComment>();
            ComboItems = new List<PlComboItem>();
            ProductTagList = new List<PlProductTagShort>();
        }
    }

    /// <summary>
    /// SchedulePrice and SchedulePriceDelivery always have a value, 0 when unset. DineInPrice and
    /// TakeAwayPrice are nullable, so null means no separate price was given for that case.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PriceSchedule : PlSchedule
    {
        public double SchedulePrice { get; set; }
        public double SchedulePriceDelivery { get; set; }
        public double? DineInPrice { get; set; }
        public double? TakeAwayPrice { get; set; }
    }

    /// <summary>
    /// Groups modifier group ids under one name with its own selection bounds, date range and
    /// schedule. As on PlProduct, min and max default to 0 and are not checked against each other.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlProductModifierGroupsRelation
    {
        public string Name { get; set; }
        public bool IsPreferenceType { get; set; }
        public List<string> ModifierGroupIds { get; set; }
        public int MinModifierSelection { get; set; }
        public int MaxModifierSelection { get; set; }
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<PlSchedule> Schedule { get; set; }
        public string Plu { get; set; }
        /// <summary>
        /// Creates Schedule and ModifierGroupIds so a new relation starts with empty lists rather
        /// than null.
        /// </summary>
        public PlProductModifierGroupsRelation()
        {
            Schedule = new List<PlSchedule>();
            ModifierGroupIds = new List<string>();
        }
    }

    [BsonIgnoreExtraElements]
    public class PlRecipe
    {
        public string Description { get; set; }
    }

    /// <summary>
    /// One price level's normal and delivery prices, listed in PlProduct.PriceLevelInfoList.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlPriceLevelInfo
    {
        public string PriceLevelId { get; set; }
        public double NormalPrice { get; set; }
        public double NormalPriceDelivery { get; set; }
    }

    /// <summary>
    /// A short tag reference (id, name, icon, default flag) listed in PlProduct.ProductTagList
    /// beside the single ProductTags string.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlProductTagShort
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public bool IsDefault { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PlProductArrangement : PlEntity
    {
        public string ArrangementType { get; set; }
        public int SortOrder { get; set; }
        public ProductArrangementConfig ProductArrangementConfig { get; set; }

        /// <summary>
        /// Creates ProductArrangementConfig so a new arrangement never starts with that field null.
        /// </summary>
        public PlProductArrangement()
        {
            ProductArrangementConfig = new ProductArrangementConfig();
        }
    }
}
