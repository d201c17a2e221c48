/*
 * Stored record of one serialized asset unit being assigned to an office, or to an employee within
 * it. It keeps copied asset, group, sub-group and office names and codes. AssignedOn and the
 * nullable AssignedTill bound the assignment period, and IsCurrent marks the record for the unit's
 * present assignment. The creator and on-behalf-of fields fill the IEmployeeActionContext shape.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Assets
{
    [BsonIgnoreExtraElements]
    public class MelderixAssetWorkstationHistory : MelderixEntityBase, IEmployeeActionContext
    {
        // Asset instance and asset definition
        public string AssetRecordItemId { get; set; } = null!;
        public string SerializedAssetItemId { get; set; } = null!;
        public string AssetItemId { get; set; } = null!;
        public string AssetName { get; set; } = null!;

        // Group and sub-group snapshot
        public string GroupItemId { get; set; } = null!;
        public string GroupName { get; set; } = null!;
        public string GroupCode { get; set; } = null!;
        /// <summary>
        /// Sub-group fields are nullable, so an asset filed under a group alone leaves them empty.
        /// </summary>
        public string? SubGroupItemId { get; set; }
        public string? SubGroupName { get; set; }
        public string? SubGroupCode { get; set; }

        // Asset instance reference
        public string AssetCode { get; set; } = null!;
        /// <summary>
        /// Office the unit belongs to, kept apart from the assignee office below, so the two can
        /// differ.
        /// </summary>
        public string AssetOfficeItemId { get; set; } = null!;
        public string AssetOfficeTitle { get; set; } = null!;

        // Assignment target
        public EnumAssetAssigneeType AssigneeType { get; set; }
        /// <summary>
        /// The assignee office is required on every record, while the employee and designation
        /// fields are nullable, so an assignment can name just an office; AssigneeType above says
        /// which kind of assignment it is.
        /// </summary>
        public string AssigneeOfficeItemId { get; set; } = null!;
        public string AssigneeOfficeName { get; set; } = null!;
        public string AssigneeOfficeCode { get; set; } = null!;
        public string? AssigneeEmployeeItemId { get; set; }
        public string? AssigneeEmployeeName { get; set; }
        public string? AssigneeEmployeePin { get; set; }
        public string? AssigneeDesignationItemId { get; set; }
        public string? AssigneeDesignationTitle { get; set; }

        // Assignment period
        public DateTime AssignedOn { get; set; }
        /// <summary>
        /// Null leaves the period open; IsCurrent is a separate stored flag, so nothing here
        /// derives it from this date.
        /// </summary>
        public DateTime? AssignedTill { get; set; }

        // True if this record represents the asset's current assignment
        public bool IsCurrent { get; set; }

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
