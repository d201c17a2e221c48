/*
 * Links an email address to an app feature by the feature's id and name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiEmailGuard : GiraffeEntityBase
    {
        public string? AppFeatureId { get; set; }
        public string? AppFeatureName { get; set; }
        public string? Email { get; set; }
    }
}
