/*
 * Request from one person to another, optionally for a family member entry, with a free-text
 * status.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaPeerRequest: EntityBase
{
    public string ToPersonId { get; set; }
    public string ToPersonFamilyMemberId { get; set; }
    public string FromPersonId { get; set; }
    public string Status { get; set; }
}
