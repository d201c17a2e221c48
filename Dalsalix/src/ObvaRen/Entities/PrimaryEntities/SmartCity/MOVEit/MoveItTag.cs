/*
 * Extends the Tag type from the OBTADEX entities with a TagType string and the project's id and
 * name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItTag : Tag
    {
        public string TagType { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
    }
}
