/*
 * Records a commissioning as a MongoDB document: a transport with its pitch counts at a warehouse
 * and site, linked to a Clm shipment and a recipient organization, with the shipments it carries
 * embedded as KonsHubCommissionShipment items.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

[BsonIgnoreExtraElements]
public class KonsHubCommission : EntityBase
{
    public string TransportId { get; set; }
    public string TransportName { get; set; }
    public int TransportNoOfPitches { get; set; }
    public int TotalNoOfPitches { get; set; }
    public string WareHouseId { get; set; }
    public string SiteId { get; set; }
    public string ClmShipmentId { get; set; }
    public string ClmShipmentNumber { get; set; }
    public string ClmShipmentNumberOnly { get; set; }
    public string ClmShipmentNumberTextOnly { get; set; }
    public int CommissioningStatus { get; set; }
    public string ReceipientOrganizationId { get; set; }
    public string ReceipientOrganizationName { get; set; }
    /// <summary>
    /// Null on a new instance, since no constructor fills it; nothing here checks that the entries'
    /// pitch counts add up to TransportNoOfPitches or TotalNoOfPitches.
    /// </summary>
    public List<KonsHubCommissionShipment> CommissionedShipments { get; set; }
    public string MaterialComment {get;set;  }
}

[BsonIgnoreExtraElements]
public class KonsHubCommissionShipment
{
    public string ShipmentId { get; set; }
    public string ShipmentNumber { get; set; }
    public int NoOfPitches { get; set; }
    public int NoOfUnits { get; set; }
}
