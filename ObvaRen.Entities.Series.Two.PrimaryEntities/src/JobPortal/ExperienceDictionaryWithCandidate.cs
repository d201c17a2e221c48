/*
 * Link entity tying one ExperienceId to one CandidateId, with a priority and an IsAllSelected
 * flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class ExperienceDictionaryWithCandidate : EntityBase
    {
        public string ExperienceId { get; set; }
        public string CandidateId { get; set; }
        /// <summary>
        /// Defaults to 0 when never assigned.
        /// </summary>
        public int Priority { get; set; }
        public bool IsAllSelected { get; set; }
    }
}
