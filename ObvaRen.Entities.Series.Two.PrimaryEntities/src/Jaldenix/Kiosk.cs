/*
 * Stored kiosk record holding its network identity, location, linked concept ids, parent shop
 * references, readiness and deactivation text, schedules, TCPOS connection settings and UTC next
 * opening and closing times.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class Kiosk: EntityBase
    {
        /// <summary>
        /// All five list properties start empty; KioskLocation stays null until set.
        /// </summary>
        public Kiosk()
        {
            IpAddressList = new List<string>();
            ConceptIds = new List<string>();
            KioskStatus = new List<string>();
            TextWhenDeactivatedTranslations = new List<Translation>();
            KioskSchedules = new List<FoodSchedule>();
        }
        public string KioskDescription { get; set; }

        public List<string> IpAddressList { get; set; }
        public string MAC_Address { get; set; }
        public bool IsConnectedToInternet { get; set; }
        public Address KioskLocation { get; set; }
        public List<string> ConceptIds { get; set; }
        /// <summary>
        /// The parent shop is held twice, as text in ParentShop and as a number in
        /// Parent3rdPartyShopId, and each one is set separately.
        /// </summary>
        public string ParentShop { get; set; }
        public int Parent3rdPartyShopId { get; set; }
        public bool IsKioskReady { get; set; }
        public string TextWhenDeactivated { get; set; }
        public List<Translation> TextWhenDeactivatedTranslations { get; set; }
        public List<FoodSchedule> KioskSchedules { get; set; }
        /// <summary>
        /// TCPOS connection settings; the integer ones read as zero when they are missing from a
        /// stored document.
        /// </summary>
        public string TCPOS_CentralServerAddress { get; set; }
        public string TCPOS_LocalServerBaseUrl { get; set; }
        public string TCPOS_LocalServerDirectory { get; set; }
        public int TCPOS_TillId { get; set; }
        public int TCPOS_ShopId { get; set; }
        public List<string> KioskStatus { get; set; }
        public int TCPOS_WebSocketPort { get; set; }
        /// <summary>
        /// Read back with DateTimeKind.Utc, like the closing time below.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime NextOpeningTime { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime NextClosingTime { get; set; }
    }
}
