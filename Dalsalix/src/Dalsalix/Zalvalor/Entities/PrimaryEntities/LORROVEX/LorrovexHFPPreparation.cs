/*
 * Holds the HFP preparation type as a multilingual choice, an institution name and a nullable
 * agreement flag where null means unanswered.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexHFPPreparation
    {
        public LorrovexKeyValueWithLanguage HFPPreparationType { get; set; }
        public string InstitutionName { get; set; }
        public bool? HFPPreparationAgreement { get; set; }
    }
}
