/*
 * Parsed row of a first-pillar pension scale: a determined variable with the old-age, disability,
 * survivor and orphan amounts for it, and an orphan pension percentage.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaFirstPillarScaleFourtyFourParsedData : EntityBase
{
    public double DeterminedVariable { get; set; }
    public double OldAgeAndDisablityPension { get; set; }
    public double OldAgeAndDisablityPensionForWidowers { get; set; }
    public double SurvivorPensionWidowers { get; set; }
    public double SurvivorPensionSupplymentary { get; set; }
    public double SurvivorPensionOrphanAndChild { get; set; }

    public double SurvivorPensionOrphanPensionPercentValue { get; set; }
}
