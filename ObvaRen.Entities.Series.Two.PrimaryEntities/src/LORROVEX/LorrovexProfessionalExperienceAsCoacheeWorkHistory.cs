/*
 * One coachee experience entry with name, place, TitleBSO, a FederalDiploma date and nullable hour
 * counts, where TotalHours belongs to this entry and is separate from the parent's total.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexProfessionalExperienceAsCoacheeWorkHistory
{
    public string Name { get; set; }
    public string Place { get; set; }
    public string TitleBSO { get; set; }
    public DateTime? FederalDiploma { get; set; }
    public int? Equivalent { get; set; }
    public int? NumberOfHours { get; set; }
    public int? TotalHours { get; set; }
}
