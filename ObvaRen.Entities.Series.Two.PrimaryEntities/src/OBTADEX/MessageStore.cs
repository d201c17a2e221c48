/*
 * Keeps one message with correlation ids linking it to a parent message, its status and owning
 * customer and agent; CompletionStatus is nullable, so unset differs from false.
 */
using ObvaRen.Genesis.Framework.PDS.Entity; 
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    public class MessageStore : BlocksRootEntityBase
    {
        public string Message { get; set; }
        public string ParentCorrelationId { get; set; }
        public string MessageCorrelationId { get; set; }
        public string Status { get; set; }
        public string CustomerId { get; set; }
        public string AgentId { get; set; }
        public string UniqueId { get; set; }
        public bool? CompletionStatus { get; set; }
    }
}
