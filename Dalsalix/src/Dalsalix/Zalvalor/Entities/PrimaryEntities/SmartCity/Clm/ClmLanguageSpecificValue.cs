/*
 * Holds one translated text as a language and the value in that language, as used in
 * ClmDisciplineMaterial.MaterialNameLanguageValues.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmLanguageSpecificValue
    {
        public string Language { get; set; }
        public string Value { get; set; }
    }
}
