/*
 * A stored cockpit search entry that ties an item id and number to a booking date, a site and an
 * integer item type code. The status is kept both as an integer and as text.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmCockpitSearchItem : EntityBase
    {
        public string SearchItemId { get; set; }
        public string SearchItemNo { get; set; }
        public DateTime BookingDate { get; set; }
        public int Status { get; set; }
        public string StatusString { get; set; }
        public int ItemType { get; set; }
        public string SiteId { get; set; }
    }
}
