/*
 * Stored vendor entry for one asset allocation at an office. It lists the serialized units it
 * covers under a parent asset record and keeps copied vendor, asset and office names. It also
 * stores the quantity, the unit price and the total price.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets
{
    [BsonIgnoreExtraElements]
    public class MelderixAssetVendorHistory : MelderixEntityBase, IFiscalYearInfo
    {
        // Fiscal year snapshot
        public string? FiscalYearItemId { get; set; }
        public string? FiscalYearName { get; set; }

        // Vendor snapshot
        public string VendorItemId { get; set; } = null!;
        public string VendorName { get; set; } = null!;
        public EnumVendorDomain VendorDomain { get; set; }

        // Parent asset record
        public string AssetRecordItemId { get; set; } = null!;

        // Serialized asset items covered by this entry
        public List<string> SerializedAssetItemIds { get; set; } = null!;

        // Asset snapshot
        public string AssetItemId { get; set; } = null!;
        public string AssetName { get; set; } = null!;

        // Office where assets were allocated
        public string OfficeItemId { get; set; } = null!;
        public string OfficeName { get; set; } = null!;

        // Cost figures
        public int Quantity { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// TotalPrice is stored rather than computed from Quantity and UnitPrice, so 3 units at 250
        /// give 750 only if the writer sets it that way.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalPrice { get; set; }

        // Audit
        public DateTime EntryDate { get; set; }
        /// <summary>
        /// Creator fields here are required strings, not the nullable IEmployeeActionContext set,
        /// which this class does not implement.
        /// </summary>
        public string CreatedByEmployeeName { get; set; } = null!;
        public string CreatedByEmployeePin { get; set; } = null!;
        public string CreatedByEmployeeDesignation { get; set; } = null!;
    }
}
