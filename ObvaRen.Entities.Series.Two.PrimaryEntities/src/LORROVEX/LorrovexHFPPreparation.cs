/*
 * Holds the chosen HFPPreparation type as a localized value, an institution name, and a nullable
 * agreement flag that keeps unanswered apart from false.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class LorrovexHFPPreparation
{
    public LorrovexKeyValueWithLanguage HFPPreparationType { get; set; }
    public string InstitutionName { get; set; }
    public bool? HFPPreparationAgreement { get; set; }
}
