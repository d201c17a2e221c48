/*
 * Defines a MongoDB-mapped policy status statistic for a set of organization item ids. It holds a
 * total count, a count for other statuses, and per-status counts as StatusPolicyCount name and
 * count pairs.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOVisioClientPolicyStatusStatistic: EntityBase
    {
        public int TotalPolicyCount { get; set; }
        public int OtherStatusPolicyCount { get; set; }
        public string[] PRIVALIOOrganizationItemIds { get; set; }
        public StatusPolicyCount[] StatusPolicyCountInfo { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class StatusPolicyCount
    {
        public int PolicyCount { get; set; }
        public string StatusName { get; set; }
    }
}
