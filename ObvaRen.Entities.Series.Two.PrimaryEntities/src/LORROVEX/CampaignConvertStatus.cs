/*
 * Records whether a participant counts as converted for one campaign and event pair.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class CampaignConvertStatus
    {
        public string CampaignId { get; set; }
        public string EventId { get; set; }
        public bool IsAConvertedParticipant { get; set; }
    }
}
