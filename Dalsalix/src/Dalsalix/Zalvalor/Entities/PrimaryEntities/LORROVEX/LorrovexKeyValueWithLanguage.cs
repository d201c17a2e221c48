/*
 * Stores a selected option as its Key plus a general Value and one label each for English, German,
 * French and Italian, so every language's label sits in the record itself.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexKeyValueWithLanguage
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public string ValueEn { get; set; }
        public string ValueDe { get; set; }
        public string ValueFr { get; set; }
        public string ValueIt { get; set; }
    }
}
