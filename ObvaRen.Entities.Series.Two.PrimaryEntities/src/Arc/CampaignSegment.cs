/*
 * A stored, named campaign segment made of an array of customer group filters, with a campaign
 * type and an archived flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CampaignSegment : ArcEntityBase
    {
        public string? Name { get; set; }
        public CustomerGroupFilter[]? Filters { get; set; }
        public string? CampaignType { get; set; }
        public bool IsArchived { get; set; }
    }
}
