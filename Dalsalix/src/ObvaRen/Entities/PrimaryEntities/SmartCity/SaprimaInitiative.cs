/*
 * Mirrors one initiative, identified by its Saprima database ids, as a MongoDB document. It holds
 * the parent link, timeline, plan-version context, timestamps from Saprima and user-defined field
 * values. String fields default to empty and UdfAssignments to an empty list, so none of them is
 * null on a new instance. Unset dates stay DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SaprimaInitiative : EntityBase
    {
        // Saprima Unique Identifier.
        public int SaprimaDbId { get; set; }

        // Project or Plan Version Id References.
        public int SaprimaParentDbId { get; set; }
        public int SaprimaProjectDbId { get; set; }

        // Hierarchy and Basic Info.
        public string Name { get; set; } = string.Empty;
        public string Guid { get; set; } = string.Empty;
        public string ParentId { get; set; }
        /// <summary>
        /// This is a stored count, not computed here from other documents.
        /// </summary>
        public int ChildCount { get; set; }
        public string ShortName { get; set; } = string.Empty;

        // Timeline Data.
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime ActualStartDate { get; set; }
        public DateTime ActualEndDate { get; set; }

        // Project Context.
        public string SaprimaProjectName { get; set; } = string.Empty;
        public string SaprimaPlanVersionId { get; set; } = string.Empty;
        public string SaprimaPlanVersionType { get; set; } = string.Empty;
        /// <summary>
        /// These are nullable, so a missing plan version id or version number stays null rather
        /// than zero.
        /// </summary>
        public int? SaprimaPlanVersionDbId { get; set; }
        public int? SaprimaVersionNumber { get; set; }

        // Saprima Timestamps.
        public DateTime CreatedAt { get; set; }
        public DateTime LastModifiedAt { get; set; }

        // Sync and Logic.
        public string DataHash { get; set; } = string.Empty;
        public bool IsProjectInitiative { get; set; }
        /// <summary>
        /// This is nullable, so a missing effort value is distinct from zero percent.
        /// </summary>
        public double? EffortPercentage { get; set; }

        // Custom Fields.
        public List<UdfAssignment> UdfAssignments { get; set; } = new List<UdfAssignment>();
    }

    /// <summary>
    /// One custom field value with an integer id and a name, type and value as strings, each string
    /// defaulting to empty.
    /// </summary>
    public class UdfAssignment
    {
        public int DbId { get; set; }
        public string Name { get; set; } = string.Empty;
        public string Type { get; set; } = string.Empty;
        public string Value { get; set; } = string.Empty;
    }
}
