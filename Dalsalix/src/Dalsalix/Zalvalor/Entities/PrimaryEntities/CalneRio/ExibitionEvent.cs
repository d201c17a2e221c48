/*
 * Describes one exhibition event: its address parts, contact and web details, image and banner
 * file ids, text blocks, and separate VIP and public date ranges.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    public class ExibitionEvent : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Street { get; set; }
        public string Address { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string Location { get; set; }
        public string ImageFileId { get; set; }
        /// <summary>
        /// VIP and public periods are separate start and end pairs; nothing here checks that a
        /// start comes before its end or how the two ranges relate.
        /// </summary>
        public DateTime StartDateVIP { get; set; }
        public DateTime EndDateVIP { get; set; }
        public DateTime StartDatePublic { get; set; }
        public DateTime EndDatePublic { get; set; }
        /// <summary>
        /// Opening and closing times are free text, apart from the DateTime ranges, so their format
        /// is whatever was stored.
        /// </summary>
        public string OpeningTime { get; set; }
        public string ClosingTime { get; set; }
        public string Website { get; set; }
        public string SocialMediaUrl { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string SponsorMessage { get; set; }
        public string MediaPartnerMessage { get; set; }
        public string ExternalLink { get; set; }
        public string ExternalId { get; set; }
        public string ShortDescription { get; set; }
        public string VisitorInfoBannerImageFileId { get; set; }
        public string TravelBannerFileId { get; set; }
        public string TravelBlockText { get; set; }
        public string VisitorInfoDescription { get; set; }
        public string TravelDescription { get; set; }
        public string Vanr { get; set; }
        /// <summary>
        /// Public and private day lists are single strings, not derived from the DateTime ranges
        /// above.
        /// </summary>
        public string PublicDaysDates { get; set; }
        public string PrivateDaysDates { get; set; }
    }
}
