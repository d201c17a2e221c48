/*
 * Maps a phone number to a tracker id and an IMEI string, stored in MongoDB with unknown fields
 * skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANTrackerMapping : EntityBase
    {
        public string Phone { get; set; }
        public string TrackerId { get; set; }
        public string TrackerImei { get; set; }
    }
}
