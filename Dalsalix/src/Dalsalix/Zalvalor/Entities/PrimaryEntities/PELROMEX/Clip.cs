/*
 * Video clip of a game from one camera, with a file id, video URI, integer duration and a SlowFrom
 * to SlowTo range as doubles; no check here keeps SlowFrom below SlowTo.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Clip : EntityBase
    {
        public string Name { get; set; }
        public int Duration { get; set; }
        public string VideoUri { get; set; }
        public string GameId { get; set; }
        public string CameraId { get; set; }
        public string FileId { get; set; }
        public double SlowFrom { get; set; }
        public double SlowTo { get; set; }
    }
}
