/*
 * Four decimal percentage bounds for a testing category: lowest threshold, lowest tolerance,
 * highest tolerance and highest threshold, with fractional percentages kept exactly.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class TestingCategoryInfo : EntityBase
{
    public string TestingCategoryId { get; set; }
    public decimal LowestThresholdPercentage { get; set; }
    public decimal LowestTolerancePercentage { get; set; }
    public decimal HighestTolerancePercentage { get; set; }
    public decimal HighestThresholdPercentage { get; set; }
}
