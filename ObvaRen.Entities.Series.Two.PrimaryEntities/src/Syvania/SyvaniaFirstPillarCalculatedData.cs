/*
 * Holds computed figures for one person: insured salary, expected retirement pension and income
 * gap in retirement. These are non-nullable doubles, so they read as 0 when unset.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaFirstPillarCalculatedData : EntityBase
{
    public string? PersonId { get; set; }
    public double CurrentInsuredSalary { get; set; }
    public double ExpectedRetirementPension { get; set; }
    public double IncomeGapsInRetirementAge { get; set; }
}
