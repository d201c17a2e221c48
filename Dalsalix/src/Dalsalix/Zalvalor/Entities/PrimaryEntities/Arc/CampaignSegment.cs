/*
 * A saved campaign audience with a name, a campaign type, an array of CustomerGroupFilter entries
 * and an archive flag; unknown stored fields are skipped when it is read back.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class CampaignSegment : ArcEntityBase
    {
        public string Name { get; set; }
        public CustomerGroupFilter[] Filters { get; set; }
        public string CampaignType { get; set; }
        public bool IsArchived { get; set; }
    }
}
