/*
 * Stored lower and upper threshold and tolerance percentages for one testing category.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class TestingCategoryInfo : EntityBase
{
    public string? TestingCategoryId { get; set; }
    /// <summary>
    /// Nothing here checks any ordering between the four bounds; whatever values are assigned are
    /// stored as they are.
    /// </summary>
    public decimal LowestThresholdPercentage { get; set; }
    public decimal LowestTolerancePercentage { get; set; }
    public decimal HighestTolerancePercentage { get; set; }
    public decimal HighestThresholdPercentage { get; set; }
    
}
