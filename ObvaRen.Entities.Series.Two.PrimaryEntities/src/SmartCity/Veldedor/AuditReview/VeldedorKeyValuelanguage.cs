/*
 * Key and value string pair tagged with a language string, used wherever a value exists in several
 * languages.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReview
{
    [BsonIgnoreExtraElements]
    public class VeldedorKeyValueLanguage
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public string Language { get; set; }
    }
}
