/*
 * Holds the address fields of one organization next to an item id, with no behaviour; unknown
 * stored elements are skipped on reading.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LORROVEXOrganizationAddress
    {
        public string ItemId { get; set; } //LORROVEX Person Item Id
        public string OfficeAddress { get; set; }
        public string Street { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string Region { get; set; }
    }
}
