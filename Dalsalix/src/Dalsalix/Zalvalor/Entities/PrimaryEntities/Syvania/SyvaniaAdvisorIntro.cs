/*
 * Advisor introduction pairing an advisor id with a video URL and description, with a flag for the
 * default-language entry.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaAdvisorIntro: EntityBase
{
    public string AdvisorId { get; set; }
    public string VideoUrl { get; set; }
    public string Description { get; set; }
    public bool IsDefaultLanguage { get; set; }
}
