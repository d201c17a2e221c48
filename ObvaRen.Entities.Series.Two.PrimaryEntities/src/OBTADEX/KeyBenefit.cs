/*
 * Stores a single product key benefit name as a MongoDB entity.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class KeyBenefit : EntityBase
{
    public string Name { get; set; } //ContractIntProd.ProductKeyBenefits
}
