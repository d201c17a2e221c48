/*
 * Stores a pension fund as a named entity; second-pillar cards refer to funds by id and name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaPensionFund : EntityBase
{
    public string? Name { get; set; }
}
