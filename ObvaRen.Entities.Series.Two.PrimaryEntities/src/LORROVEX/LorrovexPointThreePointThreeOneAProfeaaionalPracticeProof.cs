using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

/// <summary>
/// Workload is free text here, unlike the int Workload in LorrovexProfessionalExperienceWorkHistory.
/// </summary>
[BsonIgnoreExtraElements]
public class LorrovexPointThreePointThreeOneAProfeaaionalPracticeProof
{
    public DateTime? From { get; set; }
    public DateTime? To { get; set; }
    public string Workload { get; set; }
    public string Organization { get; set; }
    public string ResponsibleArea { get; set; }
}
