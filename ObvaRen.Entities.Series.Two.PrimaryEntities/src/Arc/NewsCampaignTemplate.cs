/*
 * A stored subject and body template for one organization; stored fields with no matching property
 * are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class NewsCampaignTemplate : EntityBase
    {
        public string? Subject { get; set; }
        public string? Body { get; set; }
        public string? OrganizationId { get; set; }
    }
}
