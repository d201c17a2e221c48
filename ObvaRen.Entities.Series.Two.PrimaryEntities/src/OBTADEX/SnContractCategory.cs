/*
 * Holds one contract category as plain settable properties with no logic of its own; categories
 * nest through an integer parent ID.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Category of contracts
    /// </summary>
    public class SnContractCategory : Genesis.Framework.PDS.Entity.EntityBase
    {
        public int CategoryID { get; set; }
        public string Name { get; set; }
        public int ParentCategoryID { get; set; }
        public string CategoryTypeCode { get; set; }
        public string Source { get; set; }
        public string LanguageKey { get; set; }
        public string ContractType { get; set; }
        public int ServiceID { get; set; }
        public string SubcategoryNameExternal { get; set; }
        public string SubcategoryName { get; set; }
        public string EvidenceLanguageKey { get; set; }
        /// <summary>
        /// Nullable, so the active state can be left unknown, unlike the integer IDs above, which
        /// default to zero.
        /// </summary>
        public bool? IsActive { get; set; }
    }
}
