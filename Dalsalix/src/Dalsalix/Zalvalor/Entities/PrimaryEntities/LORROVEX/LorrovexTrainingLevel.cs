/*
 * Holds a training level as a multilingual choice with a free-text designation.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexTrainingLevel
    {
        public LorrovexKeyValueWithLanguage TrainingLevelType { get; set; }
        public string Designation { get; set; }
    }
}
