/*
 * Plain data entity for a cost center, tying numbers and serials to an organisation, client,
 * contact person and planning group keys, with export tracking through IsExported and
 * ExportedByUsers.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class CostCenterInformation : EntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public string CostCenterNumber { get; set; }
        public string ClientSerialNumber { get; set; }
        public string OrganizationId { get; set; }
        public string ClientId { get; set; }
        public string ContactPersonId { get; set; }
        public string ParentOrganizationId { get; set; }
        public string CostCenterSerialNumber { get; set; }
        public string PlanningGroupKey { get; set; }
        public string PlanningGroupCompanyKey { get; set; }
        public string InitProjectName { get; set; }
        public int SortingOption { get; set; }
        public bool IsExported { get; set; }
        /// <summary>
        /// Starts empty; the class does not tie IsExported to whether this list has entries.
        /// </summary>
        public List<string> ExportedByUsers { get; set; } = new List<string>();
    }
}
