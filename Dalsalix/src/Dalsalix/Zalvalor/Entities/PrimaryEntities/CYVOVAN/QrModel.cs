/*
 * Pairs a QR code string with a person id; stored fields without a matching property are skipped
 * when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CYVOVAN
{
    [BsonIgnoreExtraElements]
    public class QrModel : EntityBase
    {
        public string QrCode { get; set; }
        public string PersonId { get; set; }
    }
}
