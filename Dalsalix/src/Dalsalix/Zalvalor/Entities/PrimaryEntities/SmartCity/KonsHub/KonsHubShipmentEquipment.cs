/*
 * Records one equipment booking within a shipment: the equipment, its schedule window, date and
 * slot strings, its type and purpose in En and De variants, and a crane pull count. Each purpose
 * name keeps a lowercase mirror that its setter refills, so a case-folded copy travels with the
 * original. Setting a name overwrites its mirror, while setting a mirror leaves the name
 * untouched, so the last setter called decides the mirror.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.KonsHub
{
    public class KonsHubShipmentEquipment : EntityBase
    {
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

        /// <summary>
        /// These backing fields stay null until a setter runs, so a fresh object returns null from
        /// both a name and its mirror.
        /// </summary>
        private string _equipmentPurposeNameEn;
        private string _equipmentPurposeNameEnMirror;
        private string _equipmentPurposeNameDe;
        private string _equipmentPurposeNameDeMirror;

        public string EquipmentPurposeNameEn
        {
            get { return _equipmentPurposeNameEn; }
            set
            {
                // A null name is stored as an empty string, but whitespace is kept as given; "  "
                // stays "  " here while its mirror becomes empty.
                _equipmentPurposeNameEn = value ?? string.Empty;
                // Lowercasing follows the current culture: "Crane Lift" yields the mirror "crane
                // lift", and null or whitespace yields an empty mirror.
                _equipmentPurposeNameEnMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string EquipmentPurposeNameEnMirror
        {
            get { return _equipmentPurposeNameEnMirror; }
            set
            {
                // Assigning the mirror directly applies the same rule, so "Crane Lift" is still
                // held as "crane lift"; if the name is set afterwards, its setter replaces this
                // value.
                _equipmentPurposeNameEnMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string EquipmentPurposeNameDe
        {
            get { return _equipmentPurposeNameDe; }
            set
            {
                // Same handling as the En name: null becomes empty and the mirror receives the
                // lowercased copy.
                _equipmentPurposeNameDe = value ?? string.Empty;
                _equipmentPurposeNameDeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string EquipmentPurposeNameDeMirror
        {
            get { return _equipmentPurposeNameDeMirror; }
            set
            {
                _equipmentPurposeNameDeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string EquipmentPurposeLangKey { get; set; }
        public int EquipmentPurposeNumber { get; set; }
        
        public int CranePulls { get; set; }
    }
}
