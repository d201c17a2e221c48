/*
 * Pairs a single string key with a string value, stored as a MongoDB subdocument.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlKeyValueMap
{
    public string Key { get; set; }
    public string Value { get; set; }
}
