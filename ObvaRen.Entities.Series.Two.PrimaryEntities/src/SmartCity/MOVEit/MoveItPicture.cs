/*
 * Extends MoveItFile with an OldId, an owner reference, an int Category and a ThumbnailId. The
 * owner reference is a PicturableType string plus a long PicturableId.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItPicture : MoveItFile
    {
        public long OldId { get; set; }
        public string PicturableType { get; set; }
        public long PicturableId { get; set; }
        public string OldUrl { get; set; }
        public int Category { get; set; }
        public string ThumbnailId { get; set; }
    }
}
