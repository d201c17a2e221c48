/*
 * Stored run of a workflow: the workflow id, current state and activity, a data context and who
 * may execute it.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    [MongoEntityCollection("WorkflowInstense")]

    public class WorkflowInstence : EntityBase
    {
        public string WorkflowId { get; set; }
        public StateBase CurrentState { get; set; }
        public string CurrentActivityId { get; set; }
        /// <summary>
        /// A list of pairs, not a dictionary, so keys may repeat and lookups scan the list.
        /// </summary>
        public List<KeyValuePair<string, object>> DataContext { get; set; }
        public string[] RolesAllowedToExecute { get; set; }
        public string[] UserIdsRequireToExecute { get; set; }
        public string ActivityType { get; set; }

    }
}
