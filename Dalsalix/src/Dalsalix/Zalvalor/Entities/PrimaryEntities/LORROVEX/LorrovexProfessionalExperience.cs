/*
 * Groups professional experience: two multilingual choices, a list of employment entries, and a
 * stored TotalCreditable integer that this class does not compute from the entries.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexProfessionalExperience
    {
        public LorrovexKeyValueWithLanguage ProfessionalCertificateHolder { get; set; }
        public LorrovexKeyValueWithLanguage ConsultancyTraining { get; set; }
        public List<LorrovexProfessionalExperienceWorkHistory> ProfessionalExperienceWorkHistory { get; set; }
        public int? TotalCreditable { get; set; }
    }
}
