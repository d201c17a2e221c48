/*
 * Holds one exhibition event as an EntityBase entity: its name, descriptions, postal address, VIP
 * and public date ranges, opening hours, contact details and media texts and images.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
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
        /// <summary>
        /// Properties marked with ? may be absent. The others carry no such marker but still have
        /// no default value.
        /// </summary>
        public string? Location { get; set; }
        public string? ImageFileId { get; set; }
        /// <summary>
        /// The four date properties cannot be null, so an unset one reads as DateTime.MinValue
        /// instead of null.
        /// </summary>
        public DateTime StartDateVIP { get; set; }
        public DateTime EndDateVIP { get; set; }
        public DateTime StartDatePublic { get; set; }
        public DateTime EndDatePublic { get; set; }
        /// <summary>
        /// Opening and closing times are free text, not TimeSpan values, so nothing checks their
        /// format or order.
        /// </summary>
        public string OpeningTime { get; set; }
        public string ClosingTime { get; set; }
        public string Website { get; set; }
        public string SocialMediaUrl { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string SponsorMessage { get; set; }
        public string MediaPartnerMessage { get; set; }
        public string? ExternalLink { get; set; }
        public string ExternalId { get; set; }
        public string? ShortDescription { get; set; }
        public string? VisitorInfoBannerImageFileId { get; set; }
        public string? TravelBannerFileId { get; set; }
        public string? TravelBlockText { get; set; }
        public string? VisitorInfoDescription { get; set; }
        public string? TravelDescription { get; set; }
        public string? Vanr { get; set; }
        /// <summary>
        /// These text fields sit alongside the DateTime ranges above, and the code does not keep
        /// the two in sync.
        /// </summary>
        public string? PublicDaysDates { get; set; }
        public string? PrivateDaysDates { get; set; }
    }
}
