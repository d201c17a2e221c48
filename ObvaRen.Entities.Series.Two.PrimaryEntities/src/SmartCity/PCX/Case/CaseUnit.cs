/*
 * Stored record grouping UnitInfo entries, each with a language, a name and tags.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

[BsonIgnoreExtraElements]
public class CaseUnit : EntityBase
{
    public List<UnitInfo> UnitInfos { get; set; }
}
