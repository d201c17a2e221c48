/*
 * Records, per advisor person, a status string against one advisor promotion id, as a plain
 * MongoDB-mapped entity with no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SNAdvisorPromotionStatus : EntityBase
    {
        public string SNAdvisorPromotionId { get; set; }
        public string Status { get; set; }
        public string AdvisorPersonId { get; set; }
    }
}
