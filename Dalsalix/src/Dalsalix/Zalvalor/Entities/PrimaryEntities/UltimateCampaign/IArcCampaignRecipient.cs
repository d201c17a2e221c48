/*
 * Property-only contract for a campaign recipient. It covers contact names, email, phone,
 * organization, subscription flags, tag lists, and analytics entries whose type comes from the
 * imported ObvaRen campaign namespace.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.UltimateCampaign;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.UltimateCampaign
{
    public interface IArcCampaignRecipient
    {
        string Salutation { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        string Email { get; set; }
        string Phone { get; set; }
        string OrganizationId { get; set; }
        bool IsCampaignSubscribed { get; set; }
        bool IsSelfUnsubscibed { get; set; }
        /// <summary>
        /// DateTime is a value type, so this property can never be null, and callers cannot use
        /// null to mean that no date exists.
        /// </summary>
        DateTime UnSubscriptionDate { get; set; }
        List<string> CampaignTags { get; set; }
        List<string> CampaignMediaTags { get; set; }
        /// <summary>
        /// The property has the same name as its element's type, which C# permits.
        /// </summary>
        List<ArcCampaignRecipientAnalytics> ArcCampaignRecipientAnalytics { get; set; }
    }
}
