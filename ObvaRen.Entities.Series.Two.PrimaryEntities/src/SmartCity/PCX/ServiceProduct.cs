/*
 * Service product with PCXKeyValue labels, an additional flag, a case status string and an integer
 * article id that reads as 0 when unset.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class ServiceProduct : EntityBase
{
    public List<PCXKeyValue> Label { get; set; }
    public bool IsAdditional { get; set; }
    public string CaseStatus { get; set; }
    public int BexioArticleId { get; set; }
}
