/*
 * Stored service product with key-value labels, an additional-product flag, an optional case
 * status and a Bexio article number.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class ServiceProduct : EntityBase
{
    public List<PCXKeyValue> Label { get; set; }
    public bool IsAdditional { get; set; }
    public string? CaseStatus { get; set; }
    public int BexioArticleId { get; set; }
}
