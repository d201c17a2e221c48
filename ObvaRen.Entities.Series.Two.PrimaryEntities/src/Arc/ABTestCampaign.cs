/*
 * Models an A/B test campaign as a BSON-mapped entity. ABTestCampaign carries targeting, filter
 * and publishing data, and nests small classes for the A and B side of each tested aspect.
 * ABDistribution holds two integers and WinningMetric a type string with an integer value.
 * TestParameterDetails groups per-variant subject lines, sender names, content and send times, and
 * CampaignIds links both variant campaigns and the winner. The classes hold data only; nothing
 * here computes or checks values.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.UltimateCampaign;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of raising an error.
    /// Only this root class has the attribute; the nested classes below do not.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ABTestCampaign : ArcEntityBase
    {
        public string? Name { get; set; }
        public string Status { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to the literal ABTest, which stays unless a caller or a stored value overwrites
        /// it.
        /// </summary>
        public string Type { get; set; } = "ABTest";
        public string? CampaignActionType { get; set; }
        public CustomerGroupFilter[]? Filters { get; set; }
        public string? WorkflowInstance { get; set; }
        public bool IsCampaignTargetAll { get; set; }
        public string? CampaignPublishGraphQLQuery { get; set; }
        public CampaignPublisherDetail? CampaignPublisherDetailForTargetAll { get; set; }
        /// <summary>
        /// Set to the UTC time at construction, so an instance never given a publish date reports
        /// when it was created.
        /// </summary>
        public DateTime DatePublished { get; set; } = DateTime.UtcNow;
        public List<string>? MetaTags { get; set; }
        public SegmentationExternalInfo? SegmentationExternalInfo { get; set; }
        public string? TestParameter { get; set; }
        public string? CustomFromAddress { get; set; }
        public ABDistribution? ABDistribution { get; set; }
        public WinningMetric? WinningMetric { get; set; }
        public TestParameterDetails? TestParameterDetails { get; set; }
        public string SegmentationType { get; set; } = "DEFAULT";
        public DateTime? ScheduleTime { get; set; }
        public CampaignIds? CampaignIds { get; set; }
    }

    public class ABDistribution
    {
        public int AVersion { get; set; }
        public int BVersion { get; set; }
    }

    public class WinningMetric
    {
        public string? Type { get; set; }
        public int Value { get; set; }
    }

    public class TestParameterDetails
    {
        public ABTestSubjectLines? SubjectLines { get; set; }
        public ABTestFromNames? FromNames { get; set; }
        public ABTestContents? Contents { get; set; }
        public ABTestSendTimes? SendTimes { get; set; }
    }

    public class ABTestSubjectLines
    {
        public string? ASubjectLine { get; set; }
        public string? BSubjectLine { get; set; }
    }

    public class ABTestFromNames
    {
        public string? AFromName { get; set; }
        public string? BFromName { get; set; }
    }

    public class ABTestContents
    {
        public CampaignPublisherDetail? AContent { get; set; }
        public CampaignPublisherDetail? BContent { get; set; }
    }

    public class ABTestSendTimes 
    {
        public DateTime ASendTime { get; set; }
        public DateTime BSendTime { get; set; }
    }

    public class CampaignIds
    {
        public string? ACampaignId { get; set; }
        public string? BCampaignId { get; set; }
        public string? WinningCampaignId { get; set; }
    }
}
