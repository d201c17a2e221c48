/*
 * Gathers a product's master data, its own item fields and its related categories, media,
 * modifiers, price options and tax levels into one object. Each related record is flattened into a
 * small info class. The scalar item fields repeat those of FnbProduct, and ModifierBaseInfo
 * repeats Modifier with a modifier id added. A field added to either source type does not appear
 * here unless it is added here too. The constructor starts every list empty.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class ProductDetailsInformation : FnbBaseEntity
    {
        public string ProductMasterName { get; set; }
        public string Description { get; set; }  
        /// <summary>
        /// Totals and thresholds are doubles, so fractional stock counts and weights are allowed;
        /// ExpiryAlertThreshold is the only threshold held as a whole number.
        /// </summary>
        public double TotalQuantity { get; set; }
        public double TotalRetailQuantity { get; set; }
        public double TotalWeight { get; set; }
        public double LowQuantityAlertThreshold { get; set; }
        public int ExpiryAlertThreshold { get; set; }
        public bool IsSuspended { get; set; }        
        public bool ShowOnInvoice { get; set; }
        public bool IsTaxIncluded { get; set; }
        /// <summary>
        /// Defaults to true, so an object built without setting it counts as a main item; this
        /// initializer runs before the constructor body.
        /// </summary>
        public bool IsMainItem { get; set; } = true;
        public string ProductMasterItemId { get; set; }
        public string ProductItemId { get; set; }
        public string ProductName { get; set; }
        public int SortOrder { get; set; }
        public string Code { get; set; }
        public string Sku { get; set; }
        public double Quantity { get; set; }
        public double RetailQuantity { get; set; }
        public double Weight { get; set; }
        public decimal CostPrice { get; set; }
        public decimal RetailPrice { get; set; }
        public bool IsPriceOptionEnabled { get; set; }
        public bool IsActiveOnKiosk { get; set; }
        /// <summary>
        /// Modifiers appear in two forms: ProductModifiers holds single priced product modifiers,
        /// and Modifiers holds whole modifier groups with their option lists and selection rules.
        /// </summary>
        public List<CategoryInfo> Categories { get; set; }
        public List<InventoryMediaInfo> InventoryMedias { get; set; }
        public List<ProductModifierInfo> ProductModifiers { get; set; }
        public List<PriceOptionInfo> PriceOptions { get; set; }
        public List<TaxLevelInformation> TaxLevels { get; set; }
        public List<ModifierBaseInfo> Modifiers { get; set; }

        public ProductDetailsInformation()
        {
            Categories = new List<CategoryInfo> ();
            InventoryMedias = new List<InventoryMediaInfo> ();
            ProductModifiers = new List<ProductModifierInfo> ();
            PriceOptions = new List<PriceOptionInfo>();
            TaxLevels = new List<TaxLevelInformation>();
            Modifiers = new List<ModifierBaseInfo>();
        }
    }

    public class CategoryInfo
    {
      public string CategoryName { get; set; }
      public string Description { get; set; }
      public string CategoryId { get; set; }
    }

    /// <summary>
    /// Unlike InventoryMedia, these enums carry no string representation attribute, so if this type
    /// is written with the MongoDB driver they take the driver's default enum form.
    /// </summary>
    public class InventoryMediaInfo
    {
        public InventoryMediaTypeEnum MediaType { get; set; }
        public string MediaItemId { get; set; }
        public InventoryMediaParentEntityTypeEnum ParentEntityType { get; set; }
        public string ParentEntityId { get; set; }
        public string FileId { get; set; }
        public string FileUrl { get; set; }
        public string ThumbnailFileId { get; set; }
        public string ThumbnailFileUrl { get; set; }
    }

    public class ProductModifierInfo
    {
        public string ProductModifierId { get; set; }
        public string ModifierName { get; set; }
        public string ModifierDescription { get; set; }
        public string InventoryProductId { get; set; }
        public string InventoryProductMasterId { get; set; }
        public decimal RetailPrice { get; set; }
    }

    /// <summary>
    /// TaxRate is a double, like Tax.TaxRate, and TaxCondition is free text with no enum behind it.
    /// </summary>
    public class TaxLevelInformation
    {
        public string TaxLevelId { get; set; }
        public string TaxLevelName { get; set; }
        public double TaxRate { get; set; }
        public string TaxCondition { get; set; }
    }

    public class ModifierBaseInfo
    {
        public string ModifierId { get; set; }
        public string ModifierDescription { get; set; }
        public List<ModifierInfo> ModifierDetails { get; set; }
        public SelectionInfo MinimumSelectionRequired { get; set; }
        public SelectionInfo MaximumSelectionAllowed { get; set; }
        /// <summary>
        /// Stored by member name, matching Modifier.PricingMethod, so both read the same enum
        /// names.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public PricingMethodEnums PricingMethod { get; set; }
        public int CostFreeItemCount { get; set; }
        public int MaxChosenModifierCount { get; set; }
        public decimal AdditionalCharge { get; set; }
    }
}
