/*
 * Plain engagement record for one campaign recipient: campaign id, communication flow, contact
 * note id, recipient status and contact date. It does not derive from EntityBase.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX.LorrovexFollowUpCampaign
{
    public class LorrovexCampaignRecipientEngagementResult
    {
        public string CampaignId { get; set; }
        public string CommunicationFlow { get; set; }
        public string ContactNoteId { get; set; }
        public string RecipientStatus { get; set; }
        public DateTime ContactDate { get; set; }
    }
}
