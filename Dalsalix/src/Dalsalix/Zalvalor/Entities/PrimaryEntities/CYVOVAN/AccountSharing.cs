/*
 * Links a QR code id and its owner id to an array of ids it is shared with; unmapped stored fields
 * are skipped.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CYVOVAN
{
    [BsonIgnoreExtraElements]
    public class AccountSharing : EntityBase
    {
        public string  QrCodeId {get;set;}
        public string OwnerId { get;set;}
        public string[] ShareWith { get;set; }
    }
}
