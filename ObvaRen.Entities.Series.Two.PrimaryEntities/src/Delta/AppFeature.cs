/*
 * Describes one application feature, keyed by Key and linked to a parent through ParentKey. It
 * lists the roles mapped to it, related keys and the platforms it appears on, along with flags for
 * active, hidden and read-only state.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class AppFeature : EntityBase
    {
        public string Title { set; get; }
        public string Description { get; set; }
        public string Key { set; get; }
        public string ParentKey { get; set; }
        public string FeatureNavigation { get; set; }
        public List<string> MappedRoles { set; get; }
        public List<string> RelatedKeys { set; get; }

        public string FeatureRoleMapKey { set; get; }

        public bool IsRootFeature { get; set; }
        public bool IsActive { set; get; }
        public bool IsHidden { set; get; }
        public bool IsReadOnly { set; get; }
        public int SortingOrder { get; set; }
        public List<string> Platforms { set; get; }

        /// <summary>
        /// The three lists start empty so that a new feature has no roles, related keys or
        /// platforms, and never null ones.
        /// </summary>
        public AppFeature()
        {
            MappedRoles = new List<string>();
            RelatedKeys = new List<string>();
            Platforms = new List<string>();
        }
    }
}
