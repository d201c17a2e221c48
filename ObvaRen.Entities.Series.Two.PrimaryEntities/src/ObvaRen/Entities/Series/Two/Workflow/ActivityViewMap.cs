/*
 * Maps one workflow activity to a view, keeping both ids and both names along with the workflow
 * id, activity type and entity name, all as plain strings.
 */
namespace ObvaRen.Entities.Series.Two.Workflow
{
    using MongoDB.Bson.Serialization.Attributes;
    using global::ObvaRen.Genesis.Framework.PDS.Entity;

    [BsonIgnoreExtraElements]
    public class ActivityViewMap : EntityBase
    {
        public string ViewId { get; set; }

        public string ActivityId { get; set; }

        public string ViewName { get; set; }

        public string ActivityName { get; set; }

        public string WorkflowId { get; set; }

        public string ActivityType { get; set; }

        public string EntityName { get; set; }
    }
}
