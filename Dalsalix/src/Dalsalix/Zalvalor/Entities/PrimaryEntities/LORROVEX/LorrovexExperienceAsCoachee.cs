/*
 * Groups a candidate's experience as coachee: two multilingual choices, a list of work history
 * entries and a stored TotalHours. Each entry also has its own TotalHours, and this class does not
 * sum them.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexExperienceAsCoachee
    {
        public LorrovexKeyValueWithLanguage ProfessionalCertificateHolder { get; set; }
        public LorrovexKeyValueWithLanguage ConsultancyTraining { get; set; }
        public List<LorrovexProfessionalExperienceAsCoacheeWorkHistory> ProfessionalExperienceAsCoacheeWorkHistory { get; set; }
        public int? TotalHours { get; set; }
    }
}
