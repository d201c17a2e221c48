/*
 * Extends PraxisForm with the entity the form is assigned to, the id of a cloned form and whether
 * a response was recorded.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor
{
    [BsonIgnoreExtraElements]
    public class AssignedTaskForm : PraxisForm
    {
        public string AssignedEntityId { get; set; }
        public string AssignedEntityName { get; set; }
        public string ClonedFormId { get; set; }
        public bool IsResponsed { get; set; }
    }
}
