/*
 * One embedded row of age, pension and total capital, all optional; SyvaniaSecondPillarPension
 * holds an array of these.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaSecondPillarAgeDistribution
{
    public int? Age { get; set; }
    public double? Pension { get; set; }
    public double? TotalCapital { get; set; }
}
