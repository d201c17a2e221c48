/*
 * Main shipment document of the hub, stored in MongoDB with unmapped stored fields ignored. It
 * combines numbering, unit counts, site and project location, and sender and recipient
 * organizations and teams. It also holds scheduling and weather data, commissioning and handover
 * progress, and incident and documentation counters. Embedded lists cover materials, files,
 * equipment, carriers and responsible persons, several typed from the ObvaRen and Clm namespaces.
 * Every property is a plain auto-property, so nothing here computes or checks a value.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

[BsonIgnoreExtraElements]
public class KonsHubShipment : EntityBase
{
    public string ShipmentId { get; set; }
    public string ShipmentNo { get; set; }
    public string ShipmentNumberOnly { get; set; }
    /// <summary>
    /// The unit counts are unrelated integers in this class; NoOfUnit, ArrivedNoOfUnit and
    /// DeliveredNoOfUnit can disagree unless callers keep them consistent.
    /// </summary>
    public int NoOfUnit { get; set; }
    public int OriginalNoOfUnit { get; set; }
    public int ArrivedNoOfUnit { get; set; }
    public int DeliveredNoOfUnit { get; set; }
    public int ReturnedNoOfUnit { get; set; }
    public string UnitLabels { get; set; }
    public string ParentShipmentId { get; set; }
    /// <summary>
    /// This list and Materials further down are separate lists of different types,
    /// konsHubShipmentMaterial and ShipmentMaterial, stored under their own names; filling one does
    /// not fill the other.
    /// </summary>
    public List<konsHubShipmentMaterial> shipmentMaterials { get; set; }
    public string SiteAddress { get; set; }
    public string SiteName { get; set; }
    public string SiteId { get; set; }
    public string ProjectName { get; set; }
    public string ProjectId { get; set; }
    public string Building { get; set; }
    public string Floor { get; set; }
    public string LaydownArea { get; set; }
    public string FloorDescription { get; set; }
    public KonsHubOrganization Organization { get; set; }
    public KonsHubOrganization RecipientOrganization { get; set; }
    public string MaterialName { get; set; }
    public string Recipient { get; set; }
    public string LeanCard { get; set; }
    /// <summary>
    /// ShipmentDate is not nullable, so a shipment whose date was never set carries
    /// DateTime.MinValue, while the nullable dates below can be stored as null.
    /// </summary>
    public DateTime ShipmentDate { get; set; }
    public DateTime? CreatedDate { get; set; }
    public DateTime? ScheduledDate { get; set; }
    public DateTime? ScheduleSetDate { get; set; }
    public DateTime? CompletedDate { get; set; }
    public string Status { get; set; }
    public string Comment { get; set; }
    public string ArtId { get; set; }
    public string WbaId { get; set; }
    public string WabId { get; set; }
    public string ClmShipmentNo { get; set; }
    public string LeanCardId { get; set; }
    public List<KonsHubFile> ShipmentFiles { get; set; }
    public string ShipmentTextOnly { get; set; }
    public string EventType { get; set; }
    public int AdvisedQuantity { get; set; }

    public string OriginalShipmentNumberOnly { get; set; }

    public string Remarks { get; set; }

    public string DiscardStatus { get; set; }

    public string BarcodeFileId { get; set; }
    public string UnloadingZoneId { get; set; }
    public string UnloadingZoneName { get; set; }
    public string QrCodeFileId { get; set; }
    public bool IsExpress { get; set; }
    /// <summary>
    /// Each earlier shipment is a full KonsHubShipment that can hold its own
    /// PreviousKonsHubShipments, so the document can nest to any depth.
    /// </summary>
    public KonsHubShipment[] PreviousKonsHubShipments { get; set; }
    public List<KonsHubResponsiblePerson> KonsHubResponsiblePersons { get; set; }

    public int IncidentCount { get; set; }
    public bool IsMassDelivery { get; set; }
    public string MassDeliveryParentId { get; set; }
    public bool IsRET { get; set; }
    /// <summary>
    /// Embedded wizard draft; null until set, since the class has no constructor.
    /// </summary>
    public KonsHubDraftedShipment DraftedShipment { get; set; }
    public bool IsCreatedInKonsHub { get; set; }
    public string WareHouseId { get; set; }
    public int ApprovalStatus { get; set; }

    public string WeatherSymbolValue { get; set; }
    public string WeatherSymbolTextEn { get; set; }
    public string WeatherSymbolTextDe { get; set; }
    public string ScheduleTimeTemperature { get; set; }
    public string TimeZoneOffset { get; set; }
    public string TimeZone { get; set; }

    public List<KonsHubShipmentEquipment> Equipments { get; set; }

    public Vehicle Vehicle { get; set; }
    /// <summary>
    /// Like ShipmentDate, the schedule start and end default to DateTime.MinValue when unset, and
    /// nothing here requires the end to follow the start.
    /// </summary>
    public DateTime ScheduleStartDateTime { get; set; }
    public DateTime ScheduleEndDateTime { get; set; }
    public List<string> Slots { get; set; }
    public string OtherInfoComment { get; set; }
    public int ThirdPartyIntegrationType { get; set; }
    public int ShipmentDetailType { get; set; }
    public string DiscardComment { get; set; }
    public KonsHubStorageInfo StorageInformation { get; set; }

    /// <summary>
    /// Commissioning progress as an integer status, plus the Clm shipment id, number and optional
    /// schedule date it was commissioned into.
    /// </summary>
    public int CommissionedStatus { get; set; }
    public string CommissionedClmShipmentId { get; set; }
    public string CommissionedClmShipmentNumber { get; set; }
    public DateTime? CommissionedClmShipmentScheduleDate { get; set; }
    public int IncidentImageCount { get; set; }
    public string HandoverStatus { get; set; }
    public int HandoverTimeSpentInMinutes { get; set; }
    public int HandoverCount { get; set; }
    public int HandoverImageCount { get; set; }
    public string HandoverSearch { get; set; }
    public List<KonsHubTransportCarrier> KonsHubTransportCarriers { get; set; }
    /// <summary>
    /// ShipmentDateString and DurationString are stored text kept beside the typed dates; nothing
    /// in this class derives them.
    /// </summary>
    public string ShipmentDateString { get; set; }
    public string DurationString { get; set; }
    public int DocumentationCount { get; set; }
    public int DocumentationImageCount { get; set; }
    public string SenderTeamId { get; set; }
    public string SenderTeamName { get; set; }
    public string RecipientTeamId { get; set; }
    public string RecipientTeamName { get; set; }
    public List<ShipmentMaterial> Materials { get; set; }
    public string UnloadingZoneIdName { get; set; }
    public List<ClmTranslatedStatus> TranslatedStatus { get; set; }
    public string UnloadingZoneLocationPoint { get; set; }
    public string UnloadingZoneAddress { get; set; }
    public ClmShipmentSustainability Sustainability { get; set; }
    public bool IsCommissionReady { get; set; }
}
