/*
 * Stores one person's signature record: an image file id or inline image, its category, a colour
 * list that starts empty, and a biometric data string, all optional.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class EsignaturePersonSignature : EntityBase
    {
        public string? SignImageFileId { get; set; }
        public string? SignImage { get; set; }
        public string? PersonId { get; set; }
        public string? SignImageCategory { get; set; }
        public List<string>? Colors { get; set; } = new();
        public string? BiometricData { get; set; }
    }
}
