/*
 * Coaching example: the topic, the effect of the coaching and the person coached, all as plain
 * strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class PracticalExample
    {
        public string Topic { get; set; }
        public string CoachingEffect { get; set; }
        public string CoachedPerson { get; set; }
    }
}
