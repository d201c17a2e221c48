/*
 * Equipment record with English and German names and type names, its site and project, an active
 * flag, a start and end date, a description and numbered purpose data.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    public class ClmMappedEquipment
    {
        public string ItemId { get; set; }
        public string NameEn { get; set; }
        public string NameDe { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string LangKey { get; set; }
        public bool Active { get; set; }
        public string TypeNameEn { get; set; }
        public string TypeNameDe { get; set; }
        public string EquipmentDescription { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        /// <summary>
        /// These dates are non-nullable, so a date that was never set reads as DateTime.MinValue.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int EquipmentTypeNumber { get; set; }
        public string EquipmentPurposeNameEn { get; set; }
        public string EquipmentPurposeNameDe { get; set; }
        public string EquipmentPurposeLangKey { get; set; }
        public int EquipmentPurposeNumber { get; set; }
    }
}
