/*
 * Describes a sellable product identified by SKU, barcode and QR code numbers, with cost and
 * prices, category placement, variations, taxes, arrangements, ingredients, serving options,
 * allergy data, availability dates and price schedules. It builds on PlEntity and embeds many of
 * the other GenCms types as lists, so one document holds the whole product definition.
 */
using MongoDB.Bson.Serialization.Attributes;

using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlQrCodeProduct : PlEntity
    {
        /// <summary>
        /// The null initializer runs before the constructor body, which then replaces it with an
        /// empty list.
        /// </summary>
        public List<PlMedia> Medias { get; set; } = null;
        public string Sku { get; set; }
        public string Code { get; set; }
        public int Quantity { get; set; }
        public double ActualCost { get; set; }
        public double NormalPrice { get; set; }
        public double DiscountPrice { get; set; }
        /// <summary>
        /// Defaults to "UPC" when no barcode type is set.
        /// </summary>
        public string BarcodeType { get; set; } = "UPC";
        public string AvailablePlatforms { get; set; }
        /// <summary>
        /// Category membership and per-category order live in two lists; each SortOrders entry
        /// names a CategoryId, and nothing here checks that it appears in CategoryIds.
        /// </summary>
        public List<string> CategoryIds { get; set; }
        public List<PlSortOrder> SortOrders { get; set; }
        public bool ShowOnInvoice { get; set; }
        public List<PlProductVariation> ProductVariations { get; set; }
        public List<PlProductVariationGroup> VariationGroups { get; set; }
        public string BackgroundColor { get; set; }
        /// <summary>
        /// Two tax lists coexist: full PlTax entities and the lighter PlProductTax entries.
        /// </summary>
        public List<PlTax> Taxes { get; set; }
        public List<PlProductTax> PlProductTaxes { get; set; }
        public string ProductTags { get; set; }
        public List<PlProductArrangement> CustomArrangements { get; set; }
        public bool IsRedeemable { get; set; }
        public List<PlIngredient> Ingredients { get; set; }
        public List<PlServingVariation> ServingVariations { get; set; }
        public List<string> AllergyInfoList { get; set; }

        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; } = false;
        public List<PlSchedule> Schedule { get; set; }

        /// <summary>
        /// A single QR code number and a list of them are both kept; the class does not keep them
        /// consistent.
        /// </summary>
        public string QrCodeNumber { get; set; }
        public List<string> QrCodeNumberList { get; set; }
        public bool IsDuplicateBarCode { get; set; } = false;
        public string UnitType { get; set; } = null;

        public List<PriceSchedule> PriceScheduling { get; set; }

        /// <summary>
        /// Initializes all fourteen list properties to empty, so callers can add to any of them
        /// without null checks.
        /// </summary>
        public PlQrCodeProduct()
        {
            Medias = new List<PlMedia>();
            CategoryIds = new List<string>();
            SortOrders = new List<PlSortOrder>();
            ProductVariations = new List<PlProductVariation>();
            Taxes = new List<PlTax>();
            PlProductTaxes = new List<PlProductTax>();
            CustomArrangements = new List<PlProductArrangement>();
            Ingredients = new List<PlIngredient>();
            ServingVariations = new List<PlServingVariation>();
            VariationGroups = new List<PlProductVariationGroup>();
            AllergyInfoList = new List<string>();
            Schedule = new List<PlSchedule>();
            QrCodeNumberList = new List<string>();
            PriceScheduling = new List<PriceSchedule>();
        }
    }
}
