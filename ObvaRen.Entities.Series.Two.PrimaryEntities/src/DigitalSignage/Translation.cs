/*
 * Pairs a language code with the translated text for it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    [BsonIgnoreExtraElements]
    public class Translation
    {
        public string LanguageCode { get; set; }

        public string TranslatedDetails { get; set; }
    }
}
