/*
 * Declares SNAdvisorPromotionStatus, a MongoDB-mapped EntityBase record linking an advisor's
 * PersonId to a promotion id and status string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SNAdvisorPromotionStatus : EntityBase
{
    public string SNAdvisorPromotionId { get; set; }
    public string Status { get; set; }
    public string AdvisorPersonId { get; set; }
}
