/*
 * Stored state of one serialized asset unit: its asset, group and unit configuration, its running
 * cost, book value and depreciation figures, where it sits and who holds it, and flags for
 * deletion, transfer and sale. Purchase, insurance and service-period details are copied from the
 * parent asset record under Parent-prefixed names. The transfer, change and workstation records in
 * this document refer to a unit by its item id and copy several of these fields. The creator and
 * on-behalf-of fields fill the IEmployeeActionContext shape.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets
{
    /// <summary>
    /// One per procured piece of an asset. Each instance tracks where it currently lives
    /// (AssetOfficeItemId) and who has it (AssigneeType + corresponding target IDs).
    /// Parent (purchase) fields are denormalised from the source asset record for flat querying.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixSerializedAssetItem : MelderixEntityBase, IEmployeeActionContext
    {
        // Parent asset record reference
        public string AssetRecordItemId { get; set; } = null!;

        // Asset definition
        public string AssetItemId { get; set; } = null!;
        public string AssetName { get; set; } = null!;
        public EnumMelderixAssetGroupType GroupType { get; set; }

        // Group and sub-group snapshot
        public string GroupItemId { get; set; } = null!;
        public string GroupName { get; set; } = null!;
        public string GroupCode { get; set; } = null!;
        public string? SubGroupItemId { get; set; }
        public string? SubGroupName { get; set; }
        public string? SubGroupCode { get; set; }
        /// <summary>
        /// Read alongside IsPartiallySold below; both are plain flags with no check between them
        /// here.
        /// </summary>
        public bool IsPartialSaleAllowed { get; set; }

        // Unit configuration
        public string? UnitConfigurationItemId { get; set; }
        /// <summary>
        /// Every unit field is nullable, so a unit without a configuration stores none of them.
        /// ConversionFactorToBaseUnit relates Unit to BaseUnit: for example, QuantityInUnit 2 at
        /// factor 12 would match QuantityInBaseUnit 24, but nothing here computes one from the
        /// other.
        /// </summary>
        public EnumUnitSet? UnitSet { get; set; }
        public EnumUnit? Unit { get; set; }
        public EnumUnit? BaseUnit { get; set; }
        /// <summary>
        /// Decimal128 keeps these amounts in exact decimal form in MongoDB rather than as doubles.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal? ConversionFactorToBaseUnit { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal? QuantityInUnit { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal? QuantityInBaseUnit { get; set; }

        public string AssetNameForOffice { get; set; } = null!;
        /// <summary>
        /// Serial number held as a long, next to the office-specific display name above.
        /// </summary>
        public long AssetSerialNumber { get; set; }

        // Per-unit pricing and accounting
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AssetPurchaseCost { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal DepreciationRate { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AssetTotalCost { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AssetBookValue { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AccumulatedOverhaulBookValue { get; set; }
        /// <summary>
        /// TotalBookValue, like the accumulated totals below, is stored as the writer sets it; this
        /// class does not sum AssetBookValue and AccumulatedOverhaulBookValue into it.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal TotalBookValue { get; set; }
        /// <summary>
        /// Non-nullable, so a unit that was never depreciated still carries a date,
        /// DateTime.MinValue if none was set.
        /// </summary>
        public DateTime DepreciationCalculationDate { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AccumulatedAssetDepreciatedAmount { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AccumulatedAllOverhaulDepreciatedAmount { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AccumulatedTotalDepreciatedAmount { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AccumulateOverhaulAmount { get; set; }
        /// <summary>
        /// Counters of overhauls and depreciation runs, kept next to the matching accumulated
        /// amounts above.
        /// </summary>
        public int TotalOverhauledTimes { get; set; }
        public int TotalAssetDepreciatedTimes { get; set; }
        public int TotalOverhaulDepreciatedTimes { get; set; }

        // Asset instance reference
        public string AssetCode { get; set; } = null!;
        /// <summary>
        /// Office holding the unit, which can differ from AssigneeOfficeItemId below;
        /// AssetOfficeCode is the only nullable one of these three fields.
        /// </summary>
        public string AssetOfficeItemId { get; set; } = null!;
        public string AssetOfficeTitle { get; set; } = null!;
        public string? AssetOfficeCode { get; set; }

        // Allocation target
        public EnumAssetAssigneeType AssigneeType { get; set; }
        /// <summary>
        /// The office target is required, while the employee and designation targets are nullable,
        /// so an assignment to an office alone stores no employee.
        /// </summary>
        public string AssigneeOfficeItemId { get; set; } = null!;
        public string AssigneeOfficeName { get; set; } = null!;
        public string AssigneeOfficeCode { get; set; } = null!;
        public string? AssigneeEmployeeItemId { get; set; }
        public string? AssigneeEmployeeName { get; set; }
        public string? AssigneeEmployeePin { get; set; }
        public string? AssigneeDesignationItemId { get; set; }
        public string? AssigneeDesignationTitle { get; set; }

        /// <summary>
        /// Independent flags rather than one status, so any combination can be stored, and readers
        /// filtering units test each flag they care about.
        /// </summary>
        public bool IsDeleted { get; set; }
        public bool IsInTransfer { get; set; }
        public bool IsSold { get; set; }
        public bool IsPartiallySold { get; set; }

        // Denormalised from parent asset record
        public DateTime ParentAssetEntryDate { get; set; }
        /// <summary>
        /// Parent-prefixed amounts are copies from the source asset record stored on each unit, so
        /// one parent's figures repeat across every unit drawn from it.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ParentTotalCost { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ParentProjectFunding { get; set; }
        public string? ParentAssetRemarks { get; set; }

        // Denormalised from parent purchase details
        public DateTime ParentPurchaseDate { get; set; }
        public string? ParentPurchaseOrderNumber { get; set; }
        public string? ParentVendorItemId { get; set; }
        public string? ParentVendorName { get; set; }
        public string? ParentPurchaseRemarks { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ParentPurchaseCost { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ParentInstallationCost { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ParentCarryingCost { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ParentOtherCost { get; set; }
        public EnumAssetTransactionMedium ParentTransactionMedium { get; set; }
        public string? ParentPaymentRemarks { get; set; }
        public string? ParentAssetTransactionRemarks { get; set; }
        /// <summary>
        /// Nullable yet started as an empty list, so a new object has a list, but a document stored
        /// with null loads back as null.
        /// </summary>
        public List<string>? ParentPurchaseFileItemIds { get; set; } = new();

        // Denormalised from parent insurance details
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal ParentInsuranceValue { get; set; }
        /// <summary>
        /// Null when no insurance expiry is recorded.
        /// </summary>
        public DateTime? ParentInsuranceExpiryDate { get; set; }

        // Denormalised from parent service period details
        public bool ParentIsCapitalizedAsset { get; set; }
        public bool ParentIsUsable { get; set; }
        public DateTime ParentOperationDate { get; set; }
        /// <summary>
        /// The warranty and useful-life spans each pair a required period-type enum with a nullable
        /// count and nullable start and end dates.
        /// </summary>
        public EnumAssetTimePeriodType ParentWarrantyTimePeriodType { get; set; }
        public int? ParentWarrantyTimePeriodInNumber { get; set; }
        public DateTime? ParentWarrantyStartDate { get; set; }
        public DateTime? ParentWarrantyEndDate { get; set; }
        public EnumAssetTimePeriodType ParentUsefulTimePeriodType { get; set; }
        public int? ParentUsefulTimePeriodInNumber { get; set; }
        public DateTime? ParentUsefulStartDate { get; set; }
        public DateTime? ParentUsefulEndDate { get; set; }

        // Employee action context
        public string? CreatedByEmployeeItemId { get; set; }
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
}
