/*
 * Holds one parsed row: a determined variable, the pension amounts that go with it and an orphan
 * pension percent value. All are non-nullable doubles, so they read as 0 when a stored document
 * lacks them.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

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
