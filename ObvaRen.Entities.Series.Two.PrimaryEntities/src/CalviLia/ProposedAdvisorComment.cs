using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    /// <summary>
    /// Both Guid ids below are stored as strings, so filters on them must use the string form.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProposedAdvisorComment : EntityBase
    {
        public string Text { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid KiWiId { get; set; }
        public string DisplayName { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid ReferenceId { get; set; }
        public string PrifilePictureFileId { get; set; }
    }
}
