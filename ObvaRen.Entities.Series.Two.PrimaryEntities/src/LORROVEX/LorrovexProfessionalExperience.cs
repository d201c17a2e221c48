/*
 * Groups professional experience into two localized answers, the work history list, and an int?
 * TotalCreditable that is stored alongside the entries rather than summed from them.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexProfessionalExperience
{
    public LorrovexKeyValueWithLanguage ProfessionalCertificateHolder { get; set; }
    public LorrovexKeyValueWithLanguage ConsultancyTraining { get; set; }
    public List<LorrovexProfessionalExperienceWorkHistory>  ProfessionalExperienceWorkHistory  { get; set; }
    public int? TotalCreditable { get; set; }
}
