/*
 * Link entity tying one ExperienceId to one JobId, with a priority and the IsRequired and
 * IsAllSelected flags, both of which default to false.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class ExperienceDictionaryWithJob : EntityBase
    {
        public string ExperienceId { get; set; }
        public string JobId { get; set; }
        public int Priority { get; set; }
        public bool IsRequired { get; set; }
        public bool IsAllSelected { get; set; }
    }
}
