/*
 * Stores one lead's response to a survey form within a campaign, with the response kept as a raw
 * JSON string that nothing here parses.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CampaignSurveyFormResponse : ArcEntityBase
    {
        public string? CampaignId { get; set; }
        public string? CampaignSurveyFormId { get; set; }
        public string? LeadId { get; set; }
        public string? JsonResponseData { get; set; }
    }
}
