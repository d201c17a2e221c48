/*
 * Describes a project sub-status by name and enum value, together with its project type as a name,
 * an id and an enum value.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class ProjectSubStatus : EntityBase
    {
        public string ProjectSubStatusId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Enum values are plain ints, so nothing here checks them against an enum.
        /// </summary>
        public int SubStatusEnumValue { get; set; }
        public string ProjectType { get; set; }
        public string ProjectTypeId { get; set; }
        public int ProjectTypeEnumValue { get; set; }
    }
}
