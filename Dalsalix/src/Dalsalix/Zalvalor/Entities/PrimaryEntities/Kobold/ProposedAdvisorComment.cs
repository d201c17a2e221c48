/*
 * Comment attached to a referenced record, storing the author's KiWiId, display name and picture
 * id with the text; both Guids are saved in string form, and stored fields with no matching
 * property are ignored.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Kobold
{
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
