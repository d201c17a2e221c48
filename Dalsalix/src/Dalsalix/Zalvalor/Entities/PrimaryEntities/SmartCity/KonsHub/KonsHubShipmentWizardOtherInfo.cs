/*
 * Collects the remaining details of a shipment wizard: responsible persons, attached files, a
 * comment and sustainability data for one shipment and booking date.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
{
    /// <summary>
    /// Stored fields without a matching property are ignored on read instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public class KonsHubShipmentWizardOtherInfo
    {
        public List<KonsHubResponsiblePerson> ResponsiblePersons { get; set; }
        public List<KonsHubFile> ShipmentFiles { get; set; }
        public string KonsHubShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public string Comment { get; set; }
        public ClmShipmentSustainability Sustainability { get; set; }
    }
}
