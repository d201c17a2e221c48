/*
 * Persisted record that ties a QR code id to an owner id and to the ids it is shared with.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CYVOVAN
{
    [BsonIgnoreExtraElements]
    public class AccountSharing : EntityBase
    {
        public string QrCodeId { get; set; }
        public string OwnerId { get; set; }
        public string[] ShareWith { get; set; }
    }
}
