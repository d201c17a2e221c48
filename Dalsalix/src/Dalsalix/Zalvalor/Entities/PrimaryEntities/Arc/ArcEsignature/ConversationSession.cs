using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature
{
    /// <summary>
    /// Unknown stored fields are skipped on read, so session documents with extra fields still
    /// deserialize.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ConversationSession : EntityBase
    {
        public string Title { get; set; }
        public string SessionId { get; set; }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string OrganizationId { get; set; }
        public string WidgetId { get; set; }
        public string AgentId { get; set; }
    }
}
