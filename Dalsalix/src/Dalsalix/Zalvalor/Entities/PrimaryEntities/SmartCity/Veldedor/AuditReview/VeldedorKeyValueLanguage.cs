/*
 * A key and value pair tagged with a language, so one key can carry text in several languages.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReview;

[BsonIgnoreExtraElements]
public class VeldedorKeyValueLanguage
{
    public string Key { get; set; }
    public string Value { get; set; }
    public string Language { get; set; }
}
