/*
 * A plain key and value string pair stored as an embedded record.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.Audit;

[BsonIgnoreExtraElements]
public class VeldedorKeyValue
{
    public string Key { get; set; }
    public string Value { get; set; }
}
