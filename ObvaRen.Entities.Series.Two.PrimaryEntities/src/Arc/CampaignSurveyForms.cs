/*
 * Defines a stored survey form whose layout is kept as a JSON string, linked to campaign ids, plus
 * response tallies: each OptionResponses entry has a name and a count per option value.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CampaignSurveyForm : ArcEntityBase
    {
        public string? Name { get; set; }
        public string? Status { get; set; }
        public string? JsonFormData { get; set; }
        public bool ImmediateNotification { get; set; }
        /// <summary>
        /// New forms start with feedback collection switched on, while ImmediateNotification starts
        /// off.
        /// </summary>
        public bool FeedbackCollectionStatus { get; set; }=true;
        public List<OptionResponses>? OptionResponses { get; set; }
        public List<string>? CampaignIds { get; set; }
    }
    public class OptionResponses
    {
        public string? Name { get; set; }
        public List<OptionResponseCount>? OptionResponsesCount { get; set; }
    }
    public class OptionResponseCount
    {
        public string? Value { get; set; }
        /// <summary>
        /// A long count, zero until set.
        /// </summary>
        public long Count { get; set; }
    }
}
