/*
 * Holds a KonsHub shipment wizard step with responsible persons, attached files and a comment.
 * Fields read from MongoDB that have no matching member are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    [BsonIgnoreExtraElements]
    public class KonsHubShipmentWizardOtherInfo
    {
        public List<KonsHubResponsiblePerson> ResponsiblePersons { get; set; }
        public List<KonsHubFile> ShipmentFiles { get; set; }
        public string KonsHubShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public string Comment { get; set; }
    }
}
