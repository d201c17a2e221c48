/*
 * Carries one piece of bookable equipment as plain data: its identifier, names in En and De
 * variants with a language key, its type and purpose each given as text and as a number, and the
 * time available for booking and already booked.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmBookableEquipment
    {
        public string ItemId { get; set; }
        public string NameEn { get; set; }
        public string NameDe { get; set; }
        public string LangKey { get; set; }
        public string EquipmentType { get; set; }
        public int EquipmentTypeNumber { get; set; }
        public string EquipmentTypeEn { get; set; }
        public string EquipmentTypeDe { get; set; }
        public string EquipmentPurposeNameEn { get; set; }
        public string EquipmentPurposeNameDe { get; set; }
        public string EquipmentPurposeLangKey { get; set; }
        public int EquipmentPurposeNumber { get; set; }
        /// <summary>
        /// Time is split into whole hours and minutes fields; nothing here rolls minutes over, so
        /// 90 minutes stays 90 rather than becoming 1 hour 30.
        /// </summary>
        public int AvailableBookingHours { get; set; }
        public int AvailableBookingMinutes { get; set; }
        public int BookedHours { get; set; }
        public int BookedMinutes { get; set; }
    }
}
