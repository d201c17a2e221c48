/*
 * Carries one string for each of FR, IT, EN and DE, and, unlike its neighbours, has no
 * BsonIgnoreExtraElements attribute.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

public class LanguageSpecificData
{
    public string FR { get; set; }
    public string IT { get; set; }
    public string EN { get; set; }
    public string DE { get; set; }
}
