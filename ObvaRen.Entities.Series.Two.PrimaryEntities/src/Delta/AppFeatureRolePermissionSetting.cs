/*
 * Connects a feature key to a role key or user key with one permission type, together with the id
 * of the feature-to-role mapping it belongs to and an active flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class AppFeatureRolePermissionSetting : EntityBase
    {
        public string FeatureKey { get; set; }
        public string RoleKey { get; set; }
        public string UserKey { get; set; }
        public string PermissionType { get; set; } // Remove , Create, Modify, Read, SentRequest, ModifyRequest, RemoveRequest, ModifyApprove, RemoveApprove
        public string FeatureRoleMapId { get; set; }
        public bool IsActive { set; get; }
    }
}
