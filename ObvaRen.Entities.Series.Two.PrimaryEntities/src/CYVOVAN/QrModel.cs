/*
 * Persisted pairing of a QR code string with a person id. Unknown stored fields are ignored on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CYVOVAN
{
    [BsonIgnoreExtraElements]
    public class QrModel : EntityBase
    {
        public string QrCode { get; set; }
        public string PersonId { get; set; }
    }
}
