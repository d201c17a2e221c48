/*
 * Stored transfer request that moves serialized asset units from a source office to a recipient
 * office. It holds one AssetTransferDetails line per unit and an ordered chain of
 * AssetTransferApprovalStep entries. Office names, codes, fiscal year, asset figures and step
 * actors are copied in as snapshots beside their ids. CurrentStepIndex and Status on the record
 * track progress through the chain, while each step keeps its own status and actor. Both the
 * record and its steps ignore unknown stored fields when loaded.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets
{
    /// <summary>
    /// One record per transfer request covering possibly multiple serialized assets.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixAssetTransferRecord : MelderixEntityBase, IEmployeeActionContext, IFiscalYearInfo
    {
        // Fiscal year snapshot
        public string? FiscalYearItemId { get; set; }
        /// <summary>
        /// Fiscal year fields are nullable, so a record can be saved without a fiscal year.
        /// </summary>
        public string? FiscalYearName { get; set; }

        // Header
        public string SourceOfficeItemId { get; set; } = null!;
        public string SourceOfficeName { get; set; } = null!;
        public string SourceOfficeCode { get; set; } = null!;
        public string RecipientOfficeItemId { get; set; } = null!;
        public string RecipientOfficeName { get; set; } = null!;
        public string RecipientOfficeCode { get; set; } = null!;
        public DateTime TransferDate { get; set; }
        /// <summary>
        /// Remarks is optional free text; TransferDate above is a plain DateTime and holds
        /// DateTime.MinValue if never set.
        /// </summary>
        public string? Remarks { get; set; }

        // Computed totals
        public int Quantity { get; set; }

        // Uploaded files for the transfer
        public List<string> FileIds { get; set; } = new();

        // Line items
        public List<AssetTransferDetails> TransferDetailsList { get; set; } = new();

        // Approval chain snapshot
        public List<string> ApprovalItemIds { get; set; } = new();
        /// <summary>
        /// Steps sit in list order and also carry their own Order value; this class does not keep
        /// the two, or ApprovalItemIds above, in step with each other.
        /// </summary>
        public List<AssetTransferApprovalStep> ApprovalChain { get; set; } = new();
        /// <summary>
        /// Position in ApprovalChain; nothing here bounds it, so with an empty chain, index 0 has
        /// no step to read.
        /// </summary>
        public int CurrentStepIndex { get; set; }
        public EnumApprovalStatusType Status { get; set; }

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

    /// <summary>
    /// One line in a transfer request — one serialized asset unit.
    /// </summary>
    public class AssetTransferDetails
    {
        /// <summary>
        /// Identifies the single serialized unit this line moves; the cost figures below sit beside
        /// it as a snapshot.
        /// </summary>
        public string SerializedAssetItemId { get; set; } = null!;
        public EnumMelderixAssetGroupType GroupType { get; set; }
        public string AssetItemName { get; set; } = null!;
        public string AssetCode { get; set; } = null!;
        /// <summary>
        /// Decimal128 has the MongoDB driver store these amounts as BSON decimals, so a value like
        /// 0.1 keeps its exact decimal form instead of becoming a double.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AssetTotalCost { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AssetAccumulatedDepreciation { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal AssetBookValue { get; set; }
    }

    /// <summary>
    /// One step in the approval chain snapshot on a transfer request.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AssetTransferApprovalStep
    {
        public int Order { get; set; }

        public string OfficeItemId { get; set; } = null!;
        public string OfficeName { get; set; } = null!;
        public string OfficeCode { get; set; } = null!;
        /// <summary>
        /// Stored as a double, unlike the integer Order.
        /// </summary>
        public double OfficeDepth { get; set; }

        /// <summary>
        /// Snapshot of the per-step liability key.
        /// </summary>
        public string? LiabilityKey { get; set; }

        /// <summary>
        /// Status here belongs to this step and is separate from the record's overall Status.
        /// </summary>
        public EnumAssetTransferApprovalSide Side { get; set; }
        public EnumAssetTransferApprovalStepStatus Status { get; set; }

        /// <summary>
        /// Nullable, so a step can exist without a linked approval item.
        /// </summary>
        public string? ApprovalItemId { get; set; }

        // Snapshot of who acted
        public string? ActionedByEmployeeItemId { get; set; }
        public string? ActionedByEmployeeName { get; set; }
        public string? ActionedByEmployeePin { get; set; }
        /// <summary>
        /// Actor, date and remarks are all nullable, so a step nobody has acted on stores none of
        /// them.
        /// </summary>
        public DateTime? ActionDate { get; set; }
        public string? Remarks { get; set; }
    }
}
