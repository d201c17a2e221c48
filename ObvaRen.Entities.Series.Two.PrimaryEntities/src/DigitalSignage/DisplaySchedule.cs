/*
 * A CommonSchedule that also records which display configuration it belongs to.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    [BsonIgnoreExtraElements]
    public class DisplaySchedule : CommonSchedule
    {
        public string DisplayConfigId { get; set; }
    }
}
