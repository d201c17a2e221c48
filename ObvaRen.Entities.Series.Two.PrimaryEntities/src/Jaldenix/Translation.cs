/*
 * One language code with its translated text; lists of these sit beside each translatable field.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class Translation
    {
        public string LanguageCode { get; set; }
        public string TranslatedDetails { get; set; }
    }
}
