/*
 * Describes warehouse equipment whose English and German names and purpose names each keep a
 * lower-case mirror. Setting a name stores it with null replaced by an empty string and writes its
 * mirror in the same step. Each mirror can also be set directly and is lower-cased on the way in.
 * Blank or whitespace input leaves the mirror empty.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Not marked to ignore extra elements, so a stored document with an undeclared field fails to
    /// deserialize.
    /// </summary>
    public class WareHouseEquipment : EntityBase
    {
        private string _nameEn;
        private string _nameEnMirror;
        private string _nameDe;
        private string _nameDeMirror;
        private string _equipmentPurposeNameEn;
        private string _equipmentPurposeNameEnMirror;
        private string _equipmentPurposeNameDe;
        private string _equipmentPurposeNameDeMirror;

        public string NameEn
        {
            get => _nameEn;
            set
            {
                // Setting NameEn to "Drill" gives NameEn "Drill" and NameEnMirror "drill"; setting
                // it to "  " keeps "  " but leaves the mirror empty, and null becomes an empty
                // string in both.
                _nameEn = value ?? string.Empty;
                // ToLower follows the current culture, so the mirror depends on the culture the
                // setter runs under.
                _nameEnMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        /// <summary>
        /// Whichever of NameEn and NameEnMirror is set last decides the mirror, so a mirror
        /// assigned before its name is overwritten by the name setter.
        /// </summary>
        public string NameEnMirror
        {
            get => _nameEnMirror;
            set => _nameEnMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }

        public string NameDe
        {
            get => _nameDe;
            set
            {
                _nameDe = value ?? string.Empty;
                _nameDeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string NameDeMirror
        {
            get => _nameDeMirror;
            set => _nameDeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }

        public string EquipmentPurposeNameEn
        {
            get => _equipmentPurposeNameEn;
            set
            {
                _equipmentPurposeNameEn = value ?? string.Empty;
                _equipmentPurposeNameEnMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string EquipmentPurposeNameEnMirror
        {
            get => _equipmentPurposeNameEnMirror;
            set => _equipmentPurposeNameEnMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }

        public string EquipmentPurposeNameDe
        {
            get => _equipmentPurposeNameDe;
            set
            {
                _equipmentPurposeNameDe = value ?? string.Empty;
                _equipmentPurposeNameDeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string EquipmentPurposeNameDeMirror
        {
            get => _equipmentPurposeNameDeMirror;
            set => _equipmentPurposeNameDeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }

        public string WareHouseId { get; set; }
        public string WareHouseName { get; set; }
        public string LangKey { get; set; }
        public bool Active { get; set; }
        public string TypeNameEn { get; set; }
        public string TypeNameDe { get; set; }
        public string EquipmentDescription { get; set; }
        /// <summary>
        /// Not nullable, so an unset start or end date holds DateTime.MinValue.
        /// </summary>
        public System.DateTime StartDate { get; set; }
        public System.DateTime EndDate { get; set; }
        public int EquipmentTypeNumber { get; set; }
        public string EquipmentPurposeLangKey { get; set; }
        public int EquipmentPurposeNumber { get; set; }
    }
}
