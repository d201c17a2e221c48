/*
 * Describes a construction product with names and descriptions in four language variants, a
 * product code, standards, status and parent categories. It also holds nullable dates for when its
 * standard applies and for a coexistence period.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ConstrtuctionProduct : EntityBase
    {
        public string ProductNameEn { get; set; }
        public string ProductNameDe { get; set; }
        public string ProductNameFr { get; set; }
        public string ProductNameIt { get; set; }
        public string ProductCode { get; set; }
        public string Standards { get; set; }
        public string Status { get; set; }
        public string ParentEntityId { get; set; }
        public string SystemName { get; set; }
        public string SystemKey { get; set; }       
        /// <summary>
        /// An array of parent category entries beside the single ParentEntityId; nothing here
        /// relates the two.
        /// </summary>
        public string[] ParentCategoryList { get; set; }
        public string CprAreCode { get; set; }
        /// <summary>
        /// The ? on string marks possible null only under a nullable-enabled context; the other
        /// string properties without it can still hold null at run time.
        /// </summary>
        public string? StandardVersion { get; set; }
        /// <summary>
        /// Nullable dates, so a missing date reads null rather than DateTime.MinValue, unlike
        /// Equipment's plain dates.
        /// </summary>
        public DateTime? ApplicableSince { get; set; }
        public DateTime? StartDateCoexistence { get; set; }
        public DateTime? EndDateCoexistence{ get; set; }
        public string StatusName { get; set; }
        public string StatusNo { get; set; }
        public string ConstrtuctionProductUniqueId { get; set; }
        /// <summary>
        /// Null means no validity period was stored; nothing here derives an expiry date from it.
        /// </summary>
        public int? CertificateValidityTimeInMonth { get; set; }
        public string? ConstructionProductDiscriptionEn { get; set; }
        public string? ConstructionProductDiscriptionDe { get; set; }
        public string? ConstructionProductDiscriptionFr { get; set; }
        public string? ConstructionProductDiscriptionIt { get; set; }
        public int? CertificateTemplateNumber { get; set; }
    }
}
