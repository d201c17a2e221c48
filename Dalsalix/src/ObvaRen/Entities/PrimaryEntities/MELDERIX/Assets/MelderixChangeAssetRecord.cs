using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets
{
    /// <summary>
    /// One record per change-asset request: pick group/sub-group/asset and N serialized asset line items.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixChangeAssetRecord : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
    {
        // Fiscal year snapshot
        public string? FiscalYearItemId { get; set; }
        /// <summary>
        /// Fiscal year fields are nullable, so the request may be stored without one.
        /// </summary>
        public string? FiscalYearName { get; set; }

        // Target descriptors (apply uniformly to each line item)
        public string TargetGroupItemId { get; set; } = null!;
        /// <summary>
        /// These target values are applied identically to every line in DetailsList.
        /// </summary>
        public string TargetGroupName { get; set; } = null!;
        public string? TargetSubGroupItemId { get; set; }
        public string? TargetSubGroupName { get; set; }
        public string TargetAssetItemId { get; set; } = null!;
        public string TargetAssetName { get; set; } = null!;
        /// <summary>
        /// Decimal128 keeps the rate exact in MongoDB rather than as a double.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TargetDepreciationRate { get; set; }

        // Effective date for the change (when the new asset values take effect)
        public DateTime EffectiveDate { get; set; }

        // Serialized asset items being changed
        public List<ChangeAssetRecordDetails> DetailsList { get; set; } = null!;

        // Free-text remarks describing the request
        public string? Remarks { get; set; }

        // File references for supporting documents uploaded with this request
        public List<string>? FileItemIds { get; set; }

        // Apply-on-approval bookkeeping
        public bool IsProcessed { get; set; }
        /// <summary>
        /// Set with IsProcessed once approved changes are applied; null while unprocessed.
        /// </summary>
        public DateTime? ProcessDate { get; set; }

        // Employee action context
        public string? CreatedByEmployeeItemId { get; set; }
        /// <summary>
        /// CreatedBy holds who filed the request; OnBehalfOf fields stay null unless filing for
        /// someone else.
        /// </summary>
        public string? CreatedByEmployeeName { get; set; }
        public string? CreatedByEmployeePin { get; set; }
        public string? CreatedByEmployeeDesignationItemId { get; set; }
        public string? CreatedByEmployeeDesignationTitle { get; set; }
        public string? CreatedByEmployeeDesignationCode { get; set; }
        public string? CreatedByEmployeeOfficeItemId { get; set; }
        public string? CreatedByEmployeeOfficeName { get; set; }
        public string? CreatedByEmployeeOfficeCode { get; set; }
        public string? OnBehalfOfEmployeeItemId { get; set; }
        public string? OnBehalfOfEmployeeName { get; set; }
        public string? OnBehalfOfEmployeePin { get; set; }
        public string? OnBehalfOfEmployeeDesignationItemId { get; set; }
        public string? OnBehalfOfEmployeeDesignationTitle { get; set; }
        public string? OnBehalfOfEmployeeDesignationCode { get; set; }
        public string? OnBehalfOfEmployeeOfficeItemId { get; set; }
        public string? OnBehalfOfEmployeeOfficeName { get; set; }
        public string? OnBehalfOfEmployeeOfficeCode { get; set; }
    }

    /// <summary>
    /// One line in a change-asset request — targets one serialized asset and stores the prior pointers
    /// and accounting figures.
    /// </summary>
    public class ChangeAssetRecordDetails
    {
        /// <summary>Serialized asset instance being changed.</summary>
        public string SerializedAssetItemId { get; set; } = null!;

        // Prior descriptors
        public string? CurrentGroupItemId { get; set; }
        /// <summary>
        /// Prior group and sub-group values may be null; asset id, name, code and office are
        /// required.
        /// </summary>
        public string? CurrentGroupName { get; set; }
        public string? CurrentSubGroupItemId { get; set; }
        public string? CurrentSubGroupName { get; set; }
        public string CurrentAssetItemId { get; set; } = null!;
        public string CurrentAssetName { get; set; } = null!;
        public string? CurrentGroupCode { get; set; }
        public string? CurrentSubGroupCode { get; set; }
        public string CurrentAssetCode { get; set; } = null!;
        public string CurrentAssetOfficeItemId { get; set; } = null!;

        // Prior accounting
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CurrentDepreciationRate { get; set; }
        /// <summary>
        /// Figures captured before the change so the request records the values it replaced.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CurrentAssetPurchaseCost { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CurrentAssetTotalCost { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CurrentAccumulatedTotalDepreciatedAmount { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal CurrentTotalBookValue { get; set; }

        /// <summary>Asset code assigned to the changed asset.</summary>
        public string? NewAssetCode { get; set; }
        /// <summary>
        /// Serial number assigned with NewAssetCode; zero is the default before one is set.
        /// </summary>
        public long NewAssetSerialNumber { get; set; }
    }
}
