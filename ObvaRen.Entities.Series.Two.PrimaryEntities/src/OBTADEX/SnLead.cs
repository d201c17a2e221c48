using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnLead : EntityBase
    {
        public string Source { get; set; }

        /// <summary>
        /// Need lead Email field to store (user register logic)
        /// </summary>
        public string Email { get; set; }
        public string DisplayName { get; set; }

        /// <summary>
        /// Need this field when duplicate lead exists with different agent ids
        /// </summary>
        public string[] AgentIDs { get; set; }
        /// <summary>
        /// Kept as its own array beside AgentIDs; this class does not keep the two aligned by
        /// index.
        /// </summary>
        public string[] SourceByAgentIDs { get; set; }
    }
}
