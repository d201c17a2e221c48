/*
 * Holds one bookable equipment row of a completed report. It sets planned against actual usage and
 * price against actual price, all as text, with BookableType as an integer code.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentReportCompletedBookableEquipment
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string SlotDuration { get; set; }
        public string PlannedUsage { get; set; }
        public string ActualUsage { get; set; }
        public string Price { get; set; }
        public string ActualPrice { get; set; }
        public int BookableType { get; set; }
    }
}
