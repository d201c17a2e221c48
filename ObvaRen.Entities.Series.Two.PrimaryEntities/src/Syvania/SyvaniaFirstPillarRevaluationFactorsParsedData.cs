/*
 * Holds one parsed row that pairs an integer FirstIKEntry with a double valorization factor; both
 * read as 0 when absent.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaFirstPillarRevaluationFactorsParsedData : EntityBase
{
    public int FirstIKEntry { get; set; }
    public double ValorizationFactor { get; set; }
}
