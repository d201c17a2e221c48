/*
 * Transport available for commissioning at a warehouse and site, with its pitch capacity in
 * NoOfPitches, stored as a MongoDB document that ignores unmapped fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub;

[BsonIgnoreExtraElements]
public class KonsHubCommissionTransport : EntityBase
{
    public string Name { get; set; }
    public string WareHouseId { get; set; }
    public string SiteId { get; set; }
    public int NoOfPitches { get; set; }
    public string IconKey { get; set; }
    public string IdName { get; set; }
}
