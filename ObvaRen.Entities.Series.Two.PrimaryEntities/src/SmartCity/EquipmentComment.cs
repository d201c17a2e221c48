/*
 * Stores one free-text comment tied to an equipment booking through its id string, persisted
 * through EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class EquipmentComment : EntityBase
    {
        public string EquipmentBookingId { get; set; }
        public string Comment { get; set; }
    }
}
