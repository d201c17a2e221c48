/*
 * Holds the contact details of a person responsible for a warehouse at a site, linked by SiteId
 * and WareHouseId; unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class WareHouseSiteResponsiblePerson : EntityBase
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string SiteId { get; set; }
        public string WareHouseId { get; set; }
    }
}
