/*
 * Defines a campaign survey form with its JSON form definition, its feedback settings and
 * per-option response tallies, grouped by option name and then by answered value.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CampaignSurveyForm : ArcEntityBase
    {
        public string Name { get; set; }
        public string Status { get; set; }
        public string JsonFormData { get; set; }
        /// <summary>
        /// Feedback collection starts on for a new form, while ImmediateNotification starts false.
        /// </summary>
        public bool FeedbackCollectionStatus { get; set; } = true;
        public bool ImmediateNotification { get; set; }
        public List<OptionResponses>? OptionResponses { get; set; }
        public List<string>? CampaignIds { get; set; }
    }

    public class OptionResponses
    {
        public string Name { get; set; }
        public List<OptionResponseCount> OptionResponsesCount { get; set; }
    }

    public class OptionResponseCount
    {
        public string Value { get; set; }
        /// <summary>
        /// Count is a long, so tallies are not limited to the int range.
        /// </summary>
        public long Count { get; set; }
    }
}
