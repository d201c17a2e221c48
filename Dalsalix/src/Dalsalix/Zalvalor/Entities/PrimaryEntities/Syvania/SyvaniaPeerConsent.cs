/*
 * Consent from one person to another, optionally aimed at the recipient's family member entry.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaPeerConsent: EntityBase
{
    public string ToPersonId { get; set; }
    public string ToPersonFamilyMemberId { get; set; }
    public string FromPersonId { get; set; }
}
