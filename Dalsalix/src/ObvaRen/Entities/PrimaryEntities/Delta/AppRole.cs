/*
 * Plain data entity for a role, keyed by Key, with display text, ordering and rank numbers, flags,
 * a stored user count and other role names in MappedRoles.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class AppRole : EntityBase
    {
        /// <summary>
        /// Only MappedRoles is initialised; the string fields start null.
        /// </summary>
        public AppRole()
        {
            MappedRoles = new List<string>();
        }

        public string Title { get; set; }
        public string Description { get; set; }
        public string Key { get; set; }
        public List<string> MappedRoles { get; set; }
        public bool IsFeatureSpecificRole { get; set; }
        public bool IsActive { get; set; }
        public bool IsRolePermissionModifyable { get; set; }
        public int UserCount { get; set; }
        public int SortingOrder { get; set; }
        public int RoleRank { get; set; }
        public bool IsHidden { get; set; }
    }
}
