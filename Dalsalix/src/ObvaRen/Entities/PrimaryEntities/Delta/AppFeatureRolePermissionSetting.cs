/*
 * Plain data entity pairing a feature key with a role key and a user key under a permission type
 * string, with an active flag and no logic.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class AppFeatureRolePermissionSetting : EntityBase
    {
        public string FeatureKey { get; set; }
        public string RoleKey { get; set; }
        public string UserKey { get; set; }
        public string PermissionType { get; set; }
        public string FeatureRoleMapId { get; set; }
        public bool IsActive { get; set; }
    }
}
