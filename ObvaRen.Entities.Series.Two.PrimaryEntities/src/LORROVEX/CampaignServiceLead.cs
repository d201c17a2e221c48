/*
 * Describes one service lead of a campaign by id, type, name and a status string.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    public class CampaignServiceLead
    {
        public string ServiceId { get; set; }
        public string ServiceType { get; set; }
        public string ServiceName { get; set; }
        public string Status { get; set; }
    }
}
