/*
 * Records one assignment of an observation, storing the observation id, the assignee id and the
 * assigner id as strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ObservationAssignmentRecord : EntityBase
    {
        public string ObservationId { get; set; }
        public string AssignedToId { get; set; }
        public string AssignedById { get; set; }
    }
}
