/*
 * A comment tied to another entity by ReferenceId, with the author's Guid, display name and
 * picture file id; both Guids are stored as BSON strings, and unknown fields are ignored on read.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold;

[BsonIgnoreExtraElements]
public class ProposedAdvisorComment : EntityBase
{
    public string Text { get; set; }
    [BsonRepresentation(BsonType.String)]
    public Guid KiWiId { get; set; }
    public string DisplayName { get; set; }
    [BsonRepresentation(BsonType.String)]
    public Guid ReferenceId { get; set; }
    public string PrifilePictureFileId { get; set; }
}
