/*
 * One translated text, keyed by a language code string; lists of these go with names and
 * descriptions.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlTranslation
    {
        public string LanguageCodeType { get; set; }
        public string Text { get; set; }
    }
}
