/*
 * Extends Tag from the OBTADEX namespace, giving each tag a TagType string plus a ProjectId and
 * ProjectName.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// MoveItSystemTag
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItTag : Tag
    {
        public string TagType { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
    }
}
