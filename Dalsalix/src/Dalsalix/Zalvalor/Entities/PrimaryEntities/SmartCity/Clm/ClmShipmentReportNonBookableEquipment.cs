/*
 * Holds one non-bookable equipment entry of a report: an ID name, a name and an equipment type,
 * all as text.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements] 
    public class ClmShipmentReportNonBookableEquipment
    {
        public string IdName { get; set; }
        public string Name { get; set; }
        public string EquipmentType { get; set; }
    }
}
