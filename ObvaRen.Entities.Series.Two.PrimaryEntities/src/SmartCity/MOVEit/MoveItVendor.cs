/*
 * Stores a vendor with an OldId, a Name, a Deputy and non-nullable timestamps. MoveItAsset keeps
 * matching MoveItVendorOldId, MoveItVendorItemId, MoveItVendorName and MoveItVendorDeputy fields
 * instead of a reference to this type.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItVendor : EntityBase
    {
        public long OldId { get; set; }
        public string Name { get; set; }
        public string Deputy { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
    }
}
