/*
 * Logs a payload and a response payload as raw strings for one campaign, media id and
 * organization; the ids default to empty strings and the payloads to null.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    public class ArcNewsCampaignLog : EntityBase
    {
        public string CampaignId { get; set; } = string.Empty;

        public string MediaId { get; set; } = string.Empty;

        public string OrganizationId { get; set; } = string.Empty;

        public string? Payload { get; set; }

        public string? ResponsePayload { get; set; }
    }
}
