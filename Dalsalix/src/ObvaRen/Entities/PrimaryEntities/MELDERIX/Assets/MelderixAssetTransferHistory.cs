/*
 * Stored history row for one serialized asset unit moving from one office to another. It keeps
 * copies of the asset and office names and codes next to their ids, so the row can be read on its
 * own. StartDate is always set, while EndDate may be null. The creator and on-behalf-of fields
 * make up the IEmployeeActionContext shape that this row shares with the other MELDERIX records.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets
{
    /// <summary>
    /// Lets stored documents with fields not declared here still load instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixAssetTransferHistory : MelderixEntityBase, IEmployeeActionContext
    {
        /// <summary>
        /// The null! initializer only silences nullable warnings, so the value stays null until a
        /// writer sets it; the other null! strings below work the same way.
        /// </summary>
        public string SerializedAssetItemId { get; set; } = null!;

        // Asset snapshot
        public string AssetItemId { get; set; } = null!;
        public string AssetName { get; set; } = null!;
        public string AssetCode { get; set; } = null!;

        // From office
        public string FromOfficeItemId { get; set; } = null!;
        public string FromOfficeName { get; set; } = null!;
        public string FromOfficeCode { get; set; } = null!;

        // To office
        public string ToOfficeItemId { get; set; } = null!;
        public string ToOfficeName { get; set; } = null!;
        public string ToOfficeCode { get; set; } = null!;

        // Transfer dates
        public DateTime StartDate { get; set; }
        /// <summary>
        /// Null means no end date is recorded.
        /// </summary>
        public DateTime? EndDate { get; set; }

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
