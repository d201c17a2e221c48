/*
 * Embedded text record of a coaching example: a topic, the coaching effect and the coached person.
 */
using MongoDB.Bson.Serialization.Attributes; 

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class PracticalExample
    {
        public string Topic { get; set; }
        public string CoachingEffect { get; set; }
        public string CoachedPerson { get; set; }
    }
}
