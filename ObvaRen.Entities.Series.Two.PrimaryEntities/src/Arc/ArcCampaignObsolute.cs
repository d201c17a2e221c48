using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    /// <summary>
    /// Older campaign shape without the BsonIgnoreExtraElements attribute, so stored fields it
    /// lacks raise an error when read.
    /// </summary>
    public class ArcCampaignObsolute :  EntityBase
    {

        /// <summary>
        /// Unlike ArcCampaign, Name, Status and DatePublished here are nullable and have no
        /// defaults.
        /// </summary>
        public string? Name { get; set; } 
        public string? Priority { get; set; }
        /// <summary>
        /// The published date of the campaign
        /// </summary>
        public DateTime? DatePublished { get; set; }
        /// <summary>
        /// Instead of using single query we are running multiple query segment wise
        /// </summary>
        public bool IsGraphQLQueryBySegmentWise { get; set; } = false;
        /// <summary>
        /// this perameter will be equal to the portal info
        /// </summary>
        /// <value></value>
        public string? OrganizationId { get; set; }
        /// <summary>
        /// campaign status. enum {*PUBLISHED*, RUNNING, QUEUED, TERMINATED}
        /// </summary>
        public string? Status { get; set; }
        /// <summary>
        /// campaign 'recurrent' or other type
        /// </summary>
        public string? Type { get; set; }
        /// <summary>
        /// filter/segmentation that be applied for this campaign
        /// </summary>
        public CustomerGroupFilter[]? Filters { get; set; }
        /// <summary>
        /// Flow Engine workflow instance Id
        /// </summary>
        public string? WorkflowInstance { get; set; }
        /// <summary>
        /// Flag to target all and segmentation is not required
        /// </summary>
        public bool IsCampaignTargetAll { get; set; } = false;
        /// <summary>
        /// this query will be generated when campaign publishing 
        /// </summary>
        public string? CampaignPublishGraphQLQuery { get; set; }
        /// <summary>
        /// indicate the email publishing detail for target all
        /// </summary>
        public EmailPublisherDetail? EmailPublishingDetailForTargetAll { get; set; }
        ///<summary>
        /// indicate the sms publishing detail for target all
        /// </summary>
        public SmsPublisherDetail? SmsPublishingDetailForTargetAll { get; set; }
        /// <summary>
        /// total number of recipent
        /// </summary>
        public long TotalRecipent { get; set; } = 0;

    }
}
