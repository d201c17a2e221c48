/*
 * A campaign record with its name, priority, publish date, status, type, customer group filters,
 * workflow instance and a GraphQL query string for publishing. It also holds separate email and
 * SMS publishing details for the target-all case. IsGraphQLQueryBySegmentWise is a separate flag
 * stored beside the query.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class TempArcCampaign : EntityBase
    {
        #region Properties  
        public string Name { get; set; }
        public string Priority { get; set; }
        public DateTime? DatePublished { get; set; }
        public string Status { get; set; }
        public string Type { get; set; }
        public bool IsGraphQLQueryBySegmentWise { get; set; }
        public CustomerGroupFilter[] Filters { get; set; }
        public string WorkflowInstance { get; set; }
        public bool IsCampaignTargetAll { get; set; } = false; // All Customers
        public string CampaignPublishGraphQLQuery { get; set; }
        public EmailPublisherDetail EmailPublishingDetailForTargetAll { get; set; }
        public SmsPublisherDetail SmsPublishingDetailForTargetAll { get; set; }
        #endregion
    }
}
