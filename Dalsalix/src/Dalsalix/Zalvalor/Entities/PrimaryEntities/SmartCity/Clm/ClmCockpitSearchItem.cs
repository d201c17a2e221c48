/*
 * Describes one entry in a cockpit search list: id and number, booking date, status as a code and
 * as text, item type, site, and the permission codes allowed to view it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class ClmCockpitSearchItem : EntityBase
    {
        public string SearchItemId { get; set; }
        public string SearchItemNo { get; set; }
        public DateTime BookingDate { get; set; }
        /// <summary>
        /// Status and StatusString are stored side by side; nothing here keeps the text in step
        /// with the code.
        /// </summary>
        public int Status { get; set; } 
        public string StatusString { get; set; }
        public int ItemType { get; set; }
        public string SiteId { get; set; }
        public List<int> ViewPermissions { get; set; }
    }
}
