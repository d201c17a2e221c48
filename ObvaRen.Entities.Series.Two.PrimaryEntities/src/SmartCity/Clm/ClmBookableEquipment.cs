/*
 * Describes one piece of equipment that can be booked. It holds ids, English and German names and
 * type labels, and numbered purpose data, plus the available and the booked time, each held as
 * separate hour and minute counts.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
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
        /// Time is kept as an hours and minutes pair rather than as a single duration. Nothing here
        /// limits the range of the minutes value.
        /// </summary>
        public int AvailableBookingHours { get; set; }
        public int AvailableBookingMinutes { get; set; }
        public int BookedHours { get; set; }
        public int BookedMinutes { get; set; }
    }
}
