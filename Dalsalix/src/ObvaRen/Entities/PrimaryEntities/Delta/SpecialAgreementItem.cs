/*
 * Holds one article rule of a special agreement as a MongoDB entity, linked by AgreementId. It
 * carries discount percentages and amounts, optional fixed, minimum and maximum amounts, its
 * owners and a validity window. Stored fields the class does not declare are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    [BsonIgnoreExtraElements]
    public class SpecialAgreementItem : EntityBase
    {
        public string ArticleTitle { get; set; }
        public string ArticleId { get; set; }
        public double DiscountPercentage { get; set; }
        public double DiscountAmount { get; set; }
        public double DiscountPercentageOnFixAmount { get; set; }
        public double DiscountAmountOnFixAmount { get; set; }
        /// <summary>
        /// The fixed, minimum and maximum amounts are nullable, so an absent value reads as null
        /// and stays distinct from 0. The non-nullable discount values above default to 0 instead.
        /// </summary>
        public double? FixAmount { get; set; }
        public double? MinimumAmount { get; set; }
        public double? MaximumAmount { get; set; }
        public string DiscountType { get; set; }
        public string Note { get; set; }
        public string PopUpNote { get; set; }
        public string ContractType { get; set; }
        public string AgreementType { get; set; }
        public string AgreementId { get; set; }
        public bool IsActive { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Uses the same time forms as SpecialAgreement: TimeSpans, seconds counts and full
        /// date-times with TimeZoneInMinutes.
        /// </summary>
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public string OrganizationId { get; set; }
        public string ClientId { get; set; }
        public string ParentOrganizationId { get; set; }
        public string ContactPersonId { get; set; }
        public string AgreementCategory { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public int TimeZoneInMinutes { get; set; }
    }
}
