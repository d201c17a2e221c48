/*
 * Parsed row mapping a first IK entry value to its valorization factor; extra stored fields are
 * ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaFirstPillarRevaluationFactorsParsedData: EntityBase
{
    public int FirstIKEntry { get; set; }
    public double ValorizationFactor { get; set; }
}
