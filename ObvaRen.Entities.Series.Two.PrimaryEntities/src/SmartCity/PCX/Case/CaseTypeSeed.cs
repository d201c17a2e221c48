/*
 * Seed record pairing a case type key with its value; unknown stored fields are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

[BsonIgnoreExtraElements]
public class CaseTypeSeed : EntityBase
{
    public string CaseTypeKey { get; set; }
    public string CaseTypeValue { get; set; }
}
