/*
 * Gives a flat view of one equipment item. It has English and German names for the item, its type
 * and its purpose, links to a site and a project, an active flag, start and end dates, and numeric
 * type and purpose codes.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmMappedEquipment
    {
        public string ItemId { get; set; }
        public string NameEn { get; set; }
        public string NameDe { get; set; }
        public string? SiteId { get; set; }
        public string? SiteName { get; set; }
        public string? LangKey { get; set; }
        public bool Active { get; set; }
        public string TypeNameEn { get; set; }
        public string TypeNameDe { get; set; }
        public string EquipmentDescription { get; set; }
        public string? ProjectId { get; set; }
        public string? ProjectName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Each numeric code sits beside its names, and nothing here checks that a number and its
        /// names agree.
        /// </summary>
        public int EquipmentTypeNumber { get; set; }
        public string EquipmentPurposeNameEn { get; set; }
        public string EquipmentPurposeNameDe { get; set; }
        public string EquipmentPurposeLangKey { get; set; }
        public int EquipmentPurposeNumber { get; set; }
    }
}
