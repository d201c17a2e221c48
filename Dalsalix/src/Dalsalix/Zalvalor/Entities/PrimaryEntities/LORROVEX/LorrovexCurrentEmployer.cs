/*
 * Reuses all LorrovexPersonInfo fields for an employer, and adds its current activity and a
 * multilingual billing address type choice.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexCurrentEmployer : LorrovexPersonInfo
    {
        public string CurrentActivity { get; set; }
        public LorrovexKeyValueWithLanguage BillingAddressType { get; set; }
    }
}
