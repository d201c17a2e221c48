/*
 * Product document for items identified by QR code or barcode. It repeats most of PlProduct's
 * catalog fields (media, prices, categories, taxes, variations, arrangements, ingredients,
 * schedules, price schedules) but has no modifiers, upsells, combo flag or price level. It adds
 * QrCodeNumber, QrCodeNumberList, a duplicate-barcode flag, a unit type and a barcode type. It is
 * a separate class, not a subclass, so a field added to PlProduct does not appear here. The
 * constructor creates every list property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlQrCodeProduct : PlEntity
    {
        public List<PlMedia> Medias { get; set; }
        public string Sku { get; set; }
        public string Code { get; set; }
        public int Quantity { get; set; }
        public double ActualCost { get; set; }
        public double NormalPrice { get; set; }
        public double DiscountPrice { get; set; }
        public string AvailablePlatforms { get; set; }
        public List<string> CategoryIds { get; set; }
        public List<PlSortOrder> SortOrders { get; set; }
        public bool ShowOnInvoice { get; set; }
        public List<PlProductVariation> ProductVariations { get; set; }
        public List<PlProductVariationGroup> VariationGroups { get; set; }
        public string BackgroundColor { get; set; }
        public List<PlTax> Taxes { get; set; }
        public List<PlProductTax> PlProductTaxes { get; set; }
        public string ProductTags { get; set; }
        public List<PlProductArrangement> CustomArrangements { get; set; }
        public bool IsRedeemable { get; set; }
        public List<PlIngredient> Ingredients { get; set; }
        public List<PlServingVariation> ServingVariations { get; set; }
        public List<string> AllergyInfoList { get; set; }
        /// <summary>
        /// Non-nullable dates, so unset values are DateTime.MinValue.
        /// </summary>
        public DateTime StartingDate { get; set; }
        public DateTime EndingDate { get; set; }
        public bool IsDateRangeEnabled { get; set; }
        public List<PlSchedule> Schedule { get; set; }
        /// <summary>
        /// QrCodeNumber and QrCodeNumberList are stored independently; nothing here ensures the
        /// single value appears in the list or that list entries are unique.
        /// </summary>
        public string QrCodeNumber { get; set; }
        public List<string> QrCodeNumberList { get; set; }
        public bool IsDuplicateBarCode { get; set; }
        public string UnitType { get; set; }
        /// <summary>
        /// Defaults to UPC on a new instance, the same default as PlOrderProduct.BarcodeType.
        /// </summary>
        public string BarcodeType { get; set; } = "UPC";
        public List<PriceSchedule> PriceScheduling { get; set; }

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
            QrCodeNumberList = new();
            PriceScheduling = new List<PriceSchedule>();
        }
    }
}
