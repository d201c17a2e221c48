/*
 * Describes equipment scheduled for a KonsHub shipment, with bilingual names and types, slots, a
 * schedule window and a crane pull count. Each of the two purpose names keeps a lowercase mirror.
 * The name setter rewrites that mirror on every assignment, and the mirror can also be set
 * directly, in which case it is lowercased as well.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.KonsHub
{
    public class KonsHubShipmentEquipment : EntityBase
    {
        /// <summary>
        /// These backing fields start as null, so each getter returns null until its setter has
        /// run.
        /// </summary>
        private string _equipmentPurposeNameEn;
        private string _equipmentPurposeNameEnMirror;
        private string _equipmentPurposeNameDe;
        private string _equipmentPurposeNameDeMirror;

        public string NameEn { get; set; }
        public string NameDe { get; set; }
        public string LangKey { get; set; }
        public string KonsHubShipmentId { get; set; }
        public DateTime ScheduleStartDateTime { get; set; }
        public DateTime ScheduleEndDateTime { get; set; }
        public string EquipmentId { get; set; }
        public string[] Slot { get; set; }
        public DateTime ScheduleDate { get; set; }
        public string EquipmentType { get; set; }
        public int EquipmentTypeNumber { get; set; }
        public string EquipmentTypeEn { get; set; }
        public string EquipmentTypeDe { get; set; }
        public string EquipmentPurposeNameEn
        {
            get { return _equipmentPurposeNameEn; }
            set
            {
                // Null is stored as an empty string, but whitespace is kept as given, and in both
                // cases the mirror becomes empty. For example, "Crane Lift" stores "Crane Lift"
                // with mirror "crane lift", while "  " stores "  " with mirror "".
                _equipmentPurposeNameEn = value ?? string.Empty;
                // ToLower follows the current culture, so the mirror can differ between cultures.
                _equipmentPurposeNameEnMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string EquipmentPurposeNameEnMirror
        {
            get { return _equipmentPurposeNameEnMirror; }
            // A value set here lasts only until the next assignment to EquipmentPurposeNameEn,
            // which replaces it. Whichever of the two is set last, the mirror ends up lowercase.
            set { _equipmentPurposeNameEnMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }
        public string EquipmentPurposeNameDe
        {
            get { return _equipmentPurposeNameDe; }
            set
            {
                _equipmentPurposeNameDe = value ?? string.Empty;
                // This follows the same rule as the English name.
                _equipmentPurposeNameDeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string EquipmentPurposeNameDeMirror
        {
            get { return _equipmentPurposeNameDeMirror; }
            set { _equipmentPurposeNameDeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }
        public string EquipmentPurposeLangKey { get; set; }
        public int EquipmentPurposeNumber { get; set; }
        public int CranePulls { get; set; }
    }
}
