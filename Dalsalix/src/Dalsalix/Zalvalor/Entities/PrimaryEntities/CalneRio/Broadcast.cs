/*
 * Holds a titled message, the role names it is sent to and an on-the-floor flag; unmapped stored
 * fields are skipped when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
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
