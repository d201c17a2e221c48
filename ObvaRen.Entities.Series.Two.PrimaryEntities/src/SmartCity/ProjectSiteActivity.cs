/*
 * Holds one scheduled activity of a project: the sites, floors, zones and shapes it touches, its
 * topic, phase and client, current and previous dates, contract dates, critical dates,
 * dependencies, material and staff figures and five optional extra fields. Many of these come as
 * separate arrays of ids and names. LIMExtraField gives each extra slot a type string and a value
 * string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectSiteActivity : EntityBase
    {
        public string ProjectId { get; set; }
        /// <summary>
        /// SiteId and SiteName are separate arrays; this class does not keep them the same length
        /// or in matching order.
        /// </summary>
        public string[] SiteId { get; set; }
        public string[] SiteName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// These are non-nullable, so they read DateTime.MinValue unless the writer copies earlier
        /// dates in.
        /// </summary>
        public DateTime PreviousStartDate { get; set; }
        public DateTime PreviousEndDate { get; set; }
        public string TopicName { get; set; }
        public string TopicId { get; set; }
        public string[] SiteShapeIds { get; set; }
        public string[] SiteObjects { get; set; }
        public string PhaseId { get; set; }
        public string PhaseName { get; set; }
        public string StageName { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string ActivityId { get; set; }
        public string ActivityName { get; set; }
        public string SubTopicId { get; set; }
        public string SubTopicName { get; set; }
        public string ActivityColor { get; set; }
        public string[] SiteShapeName { get; set; }
        public string[] SiteFloorId { get; set; }
        public string[] SiteFloorName { get; set; }
        public string SiteZoneId { get; set; }
        public string SiteZoneName { get; set; }
        public string ContractorName { get; set; }
        public DateTime ContractStartDate { get; set; }
        public DateTime ContractEndDate { get; set; }
        /// <summary>
        /// Code pairing CriticalDates with CriticalDateDescription by position has to keep both
        /// arrays the same length, since nothing here does.
        /// </summary>
        public DateTime[] CriticalDates { get; set; }
        public string[] CriticalDateDescription { get; set; }
        public bool IsUpdate { get; set; }
        public string Status { get; set; }
        public string[] ActivityDependency { get; set; }
        public bool IsDependencyUpdated { get; set; }
        public string[] PrerequisiteActivity { get; set; }
        public string[] SiteZoneIds { get; set; }
        public string[] SiteZoneNames { get; set; }
        public string[] ConflictDetectedZoneIds { get; set; }
        public string[] ActivityNotes { get; set; }
        /// <summary>
        /// MaterialVolume, VolumeActual and Staff are int?, so null means no figure given, distinct
        /// from 0.
        /// </summary>
        public int? MaterialVolume { get; set; }
        public string MaterialVolumeUnit { get; set; }
        public bool CreatedFromWizard { get; set; }
        public string ConstructionLevel { get; set; }
        public int? VolumeActual { get; set; }
        public int? Staff { get; set; }
        public string CMLead { get; set; }
        public bool Milestone { get; set; }
        public bool LogisticRelevent { get; set; }
        public string LogisticPath { get; set; }
        public string LogisticCategory { get; set; }
        /// <summary>
        /// Predecessor and Successor are single strings kept apart from the ActivityDependency and
        /// PrerequisiteActivity arrays above; no code here keeps them consistent.
        /// </summary>
        public string Predecessor { get; set; }     
        public string Successor { get; set; }
        /// <summary>
        /// Data1 to Data5 are fixed slots, each null when unused.
        /// </summary>
        public LIMExtraField? Data1 { get; set; }
        public LIMExtraField? Data2 { get; set; }
        public LIMExtraField? Data3 { get; set; }
        public LIMExtraField? Data4 { get; set; }
        public LIMExtraField? Data5 { get; set; }
    }
    /// <summary>
    /// Pairs a type string with a value string; the value is not parsed or checked against the type
    /// here.
    /// </summary>
    public class LIMExtraField
    {
        public string DataType { get; set; }
        public string DataValue { get; set; }

    }
}
