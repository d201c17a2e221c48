/*
 * Records which project a user is assigned to, in what role, and with which notification and email
 * choices. It is a plain class whose unknown stored elements are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class BaseUserAssignment
    {
        public string AssignedAsId { get; set; }
        public string AssignedAsEntityName { get; set; }
        public string AssignedAs { get; set; } 
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public bool IsAllowedNotification { get; set; }
        public bool IsAllowedEmail { get; set; }
    }   
}
