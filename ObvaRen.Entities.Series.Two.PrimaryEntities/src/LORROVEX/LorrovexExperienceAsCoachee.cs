/*
 * Groups coachee experience into two localized answers, a work history list, and a TotalHours
 * value that is stored rather than summed from the entries.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexExperienceAsCoachee
{
    public LorrovexKeyValueWithLanguage ProfessionalCertificateHolder { get; set; }
    public LorrovexKeyValueWithLanguage ConsultancyTraining { get; set; }
    public List<LorrovexProfessionalExperienceAsCoacheeWorkHistory> ProfessionalExperienceAsCoacheeWorkHistory { get; set; }
    public int? TotalHours { get; set; }
}
