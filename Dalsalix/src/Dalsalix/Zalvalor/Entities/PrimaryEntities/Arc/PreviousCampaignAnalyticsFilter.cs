/*
 * Filters an earlier campaign's analytics by campaign id and event type, with lists of links to
 * include and to exclude and an IsEventIncluded flag.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class PreviousCampaignAnalyticsFilter
    {
        public string CampaignId { get; set; }
        public string EventType { get; set; }
        public List<string> LinkInclude { get; set; }
        public List<string> LinkExclude { get; set; }
        public bool IsEventIncluded { get; set; }
    }
}
