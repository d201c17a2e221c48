/*
 * Combines a product's master-level fields with one item's fields. The master-level fields are the
 * name, description, totals, alert thresholds and the suspended, invoice and tax flags. The item's
 * fields are its ids, code, SKU, stock and prices. The record also embeds lists of categories,
 * media, product modifiers, price options, tax levels and modifier groups. Each embedded class
 * shown here is a plain value type without base-entity fields and holds a source id in its own
 * property. This class has no logic to refresh those entries when the records they were built from
 * change.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    public class ProductDetailsInformation : FnbBaseEntity
    {
        public string ProductMasterName { get; set; } = default!;

        public string Description { get; set; } = default!;

        public double TotalQuantity { get; set; }

        public double TotalRetailQuantity { get; set; }

        public double TotalWeight { get; set; }

        /// <summary>
        /// LowQuantityAlertThreshold is a double, matching the quantity fields, while
        /// ExpiryAlertThreshold is an int; this class does not fix the units of either.
        /// </summary>
        public double LowQuantityAlertThreshold { get; set; }

        public int ExpiryAlertThreshold { get; set; }

        public bool IsSuspended { get; set; }

        public bool ShowOnInvoice { get; set; }

        public bool IsTaxIncluded { get; set; }
        public string ProductMasterItemId { get; set; } = default!;
        public string ProductItemId { get; set; } = default!;
        public string ProductName { get; set; } = default!;
        /// <summary>
        /// IsMainItem defaults to true, unlike the other flags, so a caller building a non-main
        /// item has to set it to false.
        /// </summary>
        public bool IsMainItem { get; set; } = true;
        public int SortOrder { get; set; }
        public string Code { get; set; } = default!;
        public string Sku { get; set; } = default!;
        public double Quantity { get; set; }
        public double RetailQuantity { get; set; }
        public double Weight { get; set; }
        public decimal CostPrice { get; set; }
        public decimal RetailPrice { get; set; }
        public bool IsPriceOptionEnabled { get; set; } = false;
        public bool IsActiveOnKiosk { get; set; } = false;

        public List<CategoryInfo> Categories { get; set; }
        public List<InventoryMediaInfo> InventoryMedias { get; set; }
        public List<ProductModifierInfo> ProductModifiers { get; set; }
        public List<PriceOptionInfo> PriceOptions { get; set; }
        public List<TaxLevelInformation> TaxLevels { get; set; }
        public List<ModifierBaseInfo> Modifiers { get; set; }

        /// <summary>
        /// All six lists start empty, so serialising a fresh record writes empty arrays;
        /// ModifierBaseInfo.ModifierDetails below has no such initialiser and stays null.
        /// </summary>
        public ProductDetailsInformation()
        {
            Categories = new List<CategoryInfo>();
            InventoryMedias = new List<InventoryMediaInfo>();
            ProductModifiers = new List<ProductModifierInfo>();
            PriceOptions = new List<PriceOptionInfo>();
            TaxLevels = new List<TaxLevelInformation>();
            Modifiers = new List<ModifierBaseInfo>();
        }
    }

    public class CategoryInfo
    {
        public string CategoryName { get; set; } = default!;

        public string Description { get; set; } = default!;

        public string CategoryId { get; set; } = default!;
    }

    /// <summary>
    /// Unlike InventoryMedia, these two enums carry no BsonRepresentation, so in this embedded form
    /// they take the driver's default numeric form while standalone media documents store names; a
    /// query matching both stored forms has to allow for that.
    /// </summary>
    public class InventoryMediaInfo
    {
        public InventoryMediaTypeEnum MediaType { get; set; }
        public string MediaItemId { get; set; } = default!;
        public InventoryMediaParentEntityTypeEnum ParentEntityType { get; set; }
        public string ParentEntityId { get; set; } = default!;
        public string FileId { get; set; } = default!;
        public string FileUrl { get; set; } = default!;
        public string ThumbnailFileId { get; set; } = default!;
        public string ThumbnailFileUrl { get; set; } = default!;
    }

    public class ProductModifierInfo
    {
        public string ProductModifierId { get; set; } = default!;

        public string ModifierName { get; set; } = default!;
        public string ModifierDescription { get; set; } = default!;

        public string InventoryProductId { get; set; } = default!;

        public string InventoryProductMasterId { get; set; } = default!;

        public decimal RetailPrice { get; set; }
    }

    /// <summary>
    /// TaxRate is a double and TaxCondition is free text; this class interprets neither.
    /// </summary>
    public class TaxLevelInformation
    {
        public string TaxLevelId { get; set; } = default!;

        public string TaxLevelName { get; set; } = default!;

        public double TaxRate { get; set; }

        public string TaxCondition { get; set; } = default!;
    }

    /// <summary>
    /// Mirrors the stored fields of Modifier, with ModifierId in place of the base-entity ItemId,
    /// so a modifier group can be embedded here; the two shapes are declared separately, so a field
    /// added to one is not picked up by the other.
    /// </summary>
    public class ModifierBaseInfo
    {
        public string ModifierId { get; set; } = default!;
        public string ModifierDescription { get; set; } = default!;

        public List<ModifierInfo> ModifierDetails { get; set; } = default!;

        public SelectionInfo MinimumSelectionRequired { get; set; } = default!;

        public SelectionInfo MaximumSelectionAllowed { get; set; } = default!;

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public PricingMethodEnums PricingMethod { get; set; }

        public int CostFreeItemCount { get; set; }

        public int MaxChosenModifierCount { get; set; }

        public decimal AdditionalCharge { get; set; }
    }

    /// <summary>
    /// Pairs a tax level id with its type, held as text.
    /// </summary>
    public class ProductTaxLevel
    {
        public string TaxLevelType { get; set; } = default!;

        public string TaxLevelId { get; set; } = default!;
    }
}
