/*
 * Configures a microinsurance expense purpose. It holds a name, the transaction type it posts
 * under (name, tag, id), a voucher transaction type, a purpose type, a spending cap, and the
 * inventory items allowed under it. Each MicroInsuranceInventoryItem chooses a price type, fills
 * either a min/max range or a fixed price, and names a vendor. The creator and on-behalf-of
 * employee fields satisfy IEmployeeActionContext.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixMicroInsuranceExpensePurpose : MelderixEntityBase, IEmployeeActionContext
    {
        // ---- Purpose ----
        public string PurposeName { get; set; }
        public string TransactionTypeName { get; set; }
        /// <summary>
        /// The tag is kept next to the transaction type's name and id as a third stored copy of
        /// that type's details.
        /// </summary>
        public string TransactionTypeTag { get; set; }
        public string TransactionTypeItemId { get; set; }
        public EnumMelderixVoucherTransactionType VoucherTransactionType { get; set; }

        // ---- Microinsurance specific ----
        public EnumMicroInsurancePurposeType PurposeType { get; set; }
        /// <summary>
        /// Stored as BSON Decimal128 so the cap keeps exact decimal digits in the database.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal MaxSpendAmount { get; set; }

        // ---- Inventory items configuration ----
        public List<MicroInsuranceInventoryItem> InventoryItems { get; set; } = new();

        // ---- IEmployeeActionContext ----
        public string CreatedByEmployeeItemId { get; set; }
        public string CreatedByEmployeeName { get; set; }
        public string CreatedByEmployeePin { get; set; }
        public string CreatedByEmployeeDesignationItemId { get; set; }
        public string CreatedByEmployeeDesignationTitle { get; set; }
        public string CreatedByEmployeeDesignationCode { get; set; }
        public string CreatedByEmployeeOfficeItemId { get; set; }
        public string CreatedByEmployeeOfficeName { get; set; }
        public string CreatedByEmployeeOfficeCode { get; set; }

        public string OnBehalfOfEmployeeItemId { get; set; }
        public string OnBehalfOfEmployeeName { get; set; }
        public string OnBehalfOfEmployeePin { get; set; }
        public string OnBehalfOfEmployeeDesignationItemId { get; set; }
        public string OnBehalfOfEmployeeDesignationTitle { get; set; }
        public string OnBehalfOfEmployeeDesignationCode { get; set; }
        public string OnBehalfOfEmployeeOfficeItemId { get; set; }
        public string OnBehalfOfEmployeeOfficeName { get; set; }
        public string OnBehalfOfEmployeeOfficeCode { get; set; }
    }

    /// <summary>
    /// One configurable item for a purpose; its price fields are nullable, so only the ones that
    /// match PriceType need values.
    /// </summary>
    public class MicroInsuranceInventoryItem
    {
        public string InventoryItemId { get; set; }
        public string InventoryItemName { get; set; }
        /// <summary>
        /// PriceType decides which nullable price fields apply; the others can stay null.
        /// </summary>
        public EnumInventoryPriceType PriceType { get; set; }

        // For Ranged price type
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? MinPrice { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? MaxPrice { get; set; }

        // For Fixed price type
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? FixedPrice { get; set; }

        // Vendor
        public string VendorItemId { get; set; }
        /// <summary>
        /// The vendor is a copy of the name stored beside VendorItemId.
        /// </summary>
        public string VendorName { get; set; }
    }
}
