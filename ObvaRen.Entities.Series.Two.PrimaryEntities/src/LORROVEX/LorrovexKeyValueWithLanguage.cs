/*
 * Pairs a Key with display text: a generic Value plus one field per language, where Key is the
 * only field that does not vary with language.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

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
