/*
 * Pairs a field-of-work view with an int priority. ExperienceOnFoW lists hold these.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class PrioritizedActivity
    {
        public FieldOfWorkView Activity { get; set; }
        public int Priority { get; set; }
    }
}
