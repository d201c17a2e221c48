/*
 * Persisted broadcast with a title, a message, target roles and a floor flag. Stored fields
 * without a matching property are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    [BsonIgnoreExtraElements]
    public class Broadcast : EntityBase
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string[] SendToRole { get; set; }
        public bool IsOnTheFloor { get; set; }
    }
}
