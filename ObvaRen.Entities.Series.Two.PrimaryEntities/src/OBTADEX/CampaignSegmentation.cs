/*
 * Links one advisor promotion and workflow instance to an advisor and a customer, copying each
 * side's person id, name and email, plus the customer's phone number, into a single record.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class CampaignSegmentation : EntityBase
    {
        public string AdvisorPromotionId { get; set; }
        public string WorkflowInstanceId { get; set; }
        public string AdvisorPersonId { get; set; }
        public string AdvisorName { get; set; }
        public string AdvisorEmail { get; set; }
        public string CustomerPersonId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerEmail { get; set; }
        public string CustomerPhoneNumber { get; set; }
    }
}
