/*
 * Persisted link that pairs one customer person id with one advisor person id, both held as plain
 * strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL;

[BsonIgnoreExtraElements]
public class IxberelCustomerAdvisorMap: EntityBase
{
    public string CustomerPersonId { get; set; }
    public string AdvisorPersonId { get; set; }
}
