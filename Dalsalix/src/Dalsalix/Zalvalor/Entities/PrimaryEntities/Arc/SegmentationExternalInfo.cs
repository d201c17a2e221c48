/*
 * Holds type ids with a query and a relation that is OR on a new instance.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class SegmentationExternalInfo
    {
        public List<string> TypeIds { get; set; }
        public string Query { get; set; }
        public string Relation { get; set; } = "OR";
    }
}
