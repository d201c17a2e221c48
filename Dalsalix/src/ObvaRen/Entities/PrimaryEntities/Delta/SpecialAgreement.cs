/*
 * Defines a special agreement as a persisted entity. It holds titles and notes, contract and
 * category strings, the client, organization and contact it belongs to, a referenced bundle,
 * minimum hours and a validity window.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class SpecialAgreement : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public string ContractType { get; set; }
        public string Note { get; set; }
        public string PopUpNote { get; set; }
        public int ArticleCount { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// The window is kept as dates, TimeSpans, seconds counts and full date-times with a minute
        /// offset. The class derives none of these from the others, so each is set separately.
        /// </summary>
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public double EndTimeInSeconds { get; set; }
        public bool IsActive { get; set; }
        public string OrganizationId { get; set; }
        public string ClientId { get; set; }
        public string ParentOrganizationId { get; set; }
        public string ContactPersonId { get; set; }
        public string AgreementCategory { get; set; }
        public string RefGeneralBundleId { get; set; }
        public string RefGeneralBundleTitle { get; set; }
        public double MinimumHours { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public int TimeZoneInMinutes { get; set; }

    }
}
