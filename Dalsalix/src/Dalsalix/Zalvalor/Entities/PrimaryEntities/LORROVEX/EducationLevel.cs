/*
 * Records a candidate's secondary and tertiary education level, each as a multilingual key/value
 * choice paired with a free-text concentration, and ExamRegistration.EducationLevel holds one of
 * these.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class EducationLevel
    {
        public LorrovexKeyValueWithLanguage SecondaryLevelOrEquivalent { get; set; }
        public string SecondaryLevelOrEquivalentConcentration { get; set; }
        public LorrovexKeyValueWithLanguage TertiaryLevelOrEquivalent { get; set; }
        public string TertiaryLevelOrEquivalentConcentration { get; set; }
    }
}
