/*
 * MoveItPicture extends MoveItFile with a category number and a thumbnail id, and MoveItImage adds
 * integer Height and Width.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItPicture : MoveItFile
    {
        public int Category { get; set; }
        public string ThumbnailId { get; set; }
    }


    [BsonIgnoreExtraElements]
    public class MoveItImage : MoveItPicture
    {
        public int Height { get; set; }
        public int Width { get; set; }
    }
}
