/*
 * Pairs a file id with file info kept as a single string, whose format is not fixed here.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaOCRProcessedData : EntityBase
{
    public string? FileId { get; set; }
    public string? FileInfo { get; set; }
}
