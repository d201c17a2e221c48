using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
/// <summary>
/// Stores computed first-pillar results rather than inputs, so it must be recalculated when inputs
/// change.
/// </summary>
[BsonIgnoreExtraElements]
public class SyvaniaFirstPillarCalculatedData: EntityBase
{
    // Keeping this as person for the time being, which later will be master data id only 
    public string PersonId { get; set; }
    public string FamilyMemberId { get; set; }
    public double CurrentInsuredSalary { get; set; }
    public double ExpectedRetirementPension { get; set; }
    /// <summary>
    /// Gap between needed income and ExpectedRetirementPension at retirement age.
    /// </summary>
    public double IncomeGapsInRetirementAge { get; set; }
}
