/*
 * Holds one numbered period of a project with its dates, status, duration, audit status and
 * assigned auditor, plus its own copies of project-level values such as product category,
 * standard, client, site and certification type. Because those values are stored separately on
 * each period, a period keeps them when the project's values later change.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectPeriod : EntityBase
    {
        /// <summary>
        /// No uniqueness or ordering of PeriodNumber within a project is enforced here.
        /// </summary>
        public int PeriodNumber { get; set; }
        public string ProjectId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        /// <summary>
        /// The duration key is a string here, while Project stores its duration key as an int.
        /// </summary>
        public string DurationInMonthKey { get; set; }
        public string DurationInMonthValue { get; set; }
        public bool IsArchived { get; set; }
        public string ProductCategoryKey { get; set; }
        public string ProductCategoryName { get; set; }
        public string ConstructionProductId { get; set; }
        public string ConstructionProductName { get; set; }
        public string StandardId { get; set; }
        public string StandardName { get; set; }
        public string ProjectName { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string AuditStatus { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string Address { get; set; }
        public string CertificationTypeKey { get; set; }
        public string CertificationTypeName { get; set; }
        public string AssignedAuditorId { get; set; }
        public string AuditName { get; set; }
        /// <summary>
        /// Null means the expiry state was never recorded, which is distinct from false.
        /// </summary>
        public bool? IsPeriodExpired { get; set; }
        public string ProjectPeriodType { get; set; }
        /// <summary>
        /// Both ending fields stay null until the period is marked ended, and each is set on its
        /// own.
        /// </summary>
        public string? PeriodEndedByPmId { get; set; }
        public DateTime? PeriodEndedDate { get; set; }
    }
}
