/*
 * Contact entity that also serves as a campaign recipient by implementing IArcCampaignRecipient.
 * It joins a person's identity (names, sex, birth date, roles, contact types) with links to
 * employee, applicant and organization records. It also holds campaign subscription state with
 * tags and per-recipient analytics, related entities, and address fields kept as lists of
 * addresses, postal codes, states and cities. The constructor fills every collection, so code can
 * add to them directly.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.UltimateCampaign;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.UltimateCampaign;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaContactInformation : EntityBase, IArcCampaignRecipient
    {
        public string PersonId { get; set; }
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; }
        public string ApplicantId { get; set; }
        public string ContactId { get; set; }
        public string Sex { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string Designation { get; set; }
        public bool Active { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Nullable, so an unknown birth date is stored as null rather than as a default date.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public string[] Roles { get; set; }
        public List<string> ContactTypes { get; set; }
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string OrganizationId { get; set; }
        public bool IsCampaignSubscribed { get; set; }
        public bool IsSelfUnsubscibed { get; set; }
        /// <summary>
        /// Defaults to DateTime.MaxValue rather than the DateTime default, so a contact with no
        /// recorded unsubscription carries the latest possible date.
        /// </summary>
        public DateTime UnSubscriptionDate { get; set; } = DateTime.MaxValue;
        public List<string> CampaignTags { get; set; }
        public List<string> CampaignMediaTags { get; set; }
        public List<ArcCampaignRecipientAnalytics> ArcCampaignRecipientAnalytics { get; set; }
        public List<ContactRelatedEntityInformation> RelatedEntities { get; set; }
        public List<string> Addresses { get; set; }
        public List<string> Postal_Codes { get; set; }
        public List<string> States { get; set; }
        public List<string> Cities { get; set; }

        /// <summary>
        /// Every list and the Roles array start empty, while the string and date fields keep their
        /// defaults.
        /// </summary>
        public DeltaContactInformation()
        {
            ArcCampaignRecipientAnalytics = new List<ArcCampaignRecipientAnalytics>() { };
            CampaignMediaTags = new List<string>();
            CampaignTags = new List<string>() { };
            ContactTypes = new List<string>() { };
            Roles = new string[] { };
            RelatedEntities = new List<ContactRelatedEntityInformation>();
            Addresses = new List<string>();
            Postal_Codes = new List<string>();
            States = new List<string>();
            Cities = new List<string>();
        }
    }
}
