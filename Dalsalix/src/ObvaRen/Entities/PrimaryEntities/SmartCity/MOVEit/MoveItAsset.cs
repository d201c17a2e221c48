/*
 * Identifying data for one asset: names, numbers, QR code and description. With no base class, it
 * has no entity id or audit fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItAsset
    {
        public string Name { get; set; }
        public string AssetNumber { get; set; }
        public string SerialNumber { get; set; }
        public string AssetQRCode { get; set; }
        public string Description { get; set; }
        public string AksNumber { get; set; }
    }
}
