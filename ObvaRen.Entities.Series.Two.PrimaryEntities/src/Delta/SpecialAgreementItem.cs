/*
 * Holds one line of a client's special agreement for an article: percentage, amount, optional
 * fixed, minimum and maximum amounts, a discount type and notes. It also carries the organization
 * and contact it applies to and a validity window given as dates, times of day, seconds and full
 * DateTimes.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class SpecialAgreementItem : EntityBase
    {
        public string ArticleTitle { get; set; }
        public string ArticleId { get; set; }
        public double DiscountPercentage { get; set; }
        public double DiscountAmount { get; set; }
        /// <summary>
        /// The three nullable amounts tell an unset limit apart from a limit of zero.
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
        /// <summary>
        /// Stored apart from the validity window, so an item can be inactive while its dates still
        /// cover today.
        /// </summary>
        public bool IsActive { get; set; }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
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
        /// <summary>
        /// Named with a plural, unlike TimeZoneInMinute on the other entities, which matters when
        /// fields are mapped by name.
        /// </summary>
        public int TimeZoneInMinutes { get; set; }
    }
}
