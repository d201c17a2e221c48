/*
 * An unassignment record: it inherits every assignment field and adds the related assignment's id,
 * who unassigned and a nullable date.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmUserUnassignment : ClmUserAssignment
    {
        public string ClmUserAssignmentId { get; set; }
        public string UnassignedById { get; set; }
        public DateTime? UnassignedDate { get; set; }
    }
}
