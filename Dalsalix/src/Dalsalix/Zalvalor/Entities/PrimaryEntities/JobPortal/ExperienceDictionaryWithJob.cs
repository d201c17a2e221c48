/*
 * Job-side counterpart of the candidate link: the same experience id, priority and all-selected
 * fields plus an IsRequired flag, keyed by job id instead of candidate id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal;

[BsonIgnoreExtraElements]
public class ExperienceDictionaryWithJob : EntityBase
{
    public string ExperienceId { get; set; }
    public string JobId { get; set; }
    public int Priority { get; set; }
    public bool IsRequired { get; set; }
    public bool IsAllSelected { get; set; }
}
