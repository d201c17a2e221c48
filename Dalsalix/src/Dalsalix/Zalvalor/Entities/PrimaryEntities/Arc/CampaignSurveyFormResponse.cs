/*
 * Records one lead's answer to a campaign survey form, linking the campaign, the form and the lead
 * by string ids and keeping the answers as raw JSON text.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CampaignSurveyFormResponse : ArcEntityBase
    {
        public string CampaignId { get; set; }
        public string CampaignSurveyFormId { get; set; }
        public string LeadId { get; set; }
        public string JsonResponseData { get; set; }
    }
}
