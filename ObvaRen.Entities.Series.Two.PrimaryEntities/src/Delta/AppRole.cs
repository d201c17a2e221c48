/*
 * Describes an application role with its key, mapped roles, sort order and visibility flags. It
 * also stores a user count, which the class keeps as a plain number and never computes itself.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class AppRole : EntityBase
    {
        public string Title { set; get; }
        public string Description { get; set; }
        public string Key { set; get; }
        public List<string> MappedRoles { set; get; }

        public bool IsFeatureSpecificRole { set; get; }
        public bool IsActive { set; get; }
        public bool IsRolePermissionModifyable { set; get; }
        public int UserCount { set; get; }
        public int SortingOrder { get; set; }
        public bool IsHidden { set; get; }
        /// <summary>
        /// MappedRoles starts empty, so a new role maps to nothing rather than to null.
        /// </summary>
        public AppRole()
        {
            MappedRoles = new List<string>();
        }
    }
}
