/*
 * Persisted record linking a view to a workflow activity by id and name, plus the workflow id,
 * activity type and entity name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Stored fields not declared here are skipped on read instead of failing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ActivityViewMap: EntityBase
    {
        public string? ViewId { get; set; }
        public string? ActivityId { get; set; }
        public string? ViewName { get; set; }
        public string? ActivityName { get; set; }
        public string? WorkflowId { get; set; }
        public string? ActivityType { get; set; }
        public string? EntityName { get; set; }
    }
}
