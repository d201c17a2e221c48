/*
 * Describes a transport that shipments can be commissioned onto at a warehouse and site, with its
 * pitch capacity and display keys; unknown stored fields are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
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
}
