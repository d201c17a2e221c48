/*
 * Holds one bookable equipment row of a not-completed report. Price, units, cost per unit,
 * effective cost, duration and booking date are all text. BookableType is the only number, so
 * these values cannot be used for arithmetic as they stand.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentReportBookableEquipment
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Slot { get; set; }
        public string Price { get; set; }
        public int BookableType { get; set; }
        public string EquipmentType { get; set; }
        public string BookingDate { get; set; }
        public string Units { get; set; }
        public string CostPerUnit { get; set; }
        public string EffectiveCost { get; set; }
        public string Duration { get; set; }
    }
}
