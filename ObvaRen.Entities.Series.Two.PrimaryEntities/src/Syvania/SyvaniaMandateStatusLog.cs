/*
 * Pairs a mandate id with one status string; several entries may share the same mandate id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaMandateStatusLog : EntityBase
{
    public string? MandateId { get; set; }
    public string? Status { get; set; }
}
