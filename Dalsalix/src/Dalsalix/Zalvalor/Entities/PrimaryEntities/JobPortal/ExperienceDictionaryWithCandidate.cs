/*
 * Links an experience id to a candidate id with an integer priority and an all-selected flag; both
 * ids are plain strings with no reference check here.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal;

[BsonIgnoreExtraElements]
public class ExperienceDictionaryWithCandidate : EntityBase
{
    public string ExperienceId { get; set; }
    public string CandidateId { get; set; }
    public int Priority { get; set; }
    public bool IsAllSelected { get; set; }
}
