/*
 * Pairs a FieldOfWorkView activity with an integer priority, as used in the ExperienceOnFoW lists.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal;

[BsonIgnoreExtraElements]
public class PrioritizedActivity
{
    public FieldOfWorkView Activity { get; set; }
    public int Priority { get; set; }
}
