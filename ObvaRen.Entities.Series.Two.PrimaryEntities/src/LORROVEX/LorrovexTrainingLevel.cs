/*
 * Stores the chosen training level as a localized key-value pair together with a free-text
 * designation.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexTrainingLevel
{
    public LorrovexKeyValueWithLanguage TrainingLevelType { get; set; }
    public string Designation { get; set; }
}
